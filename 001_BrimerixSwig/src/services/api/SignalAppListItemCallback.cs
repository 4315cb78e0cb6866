/*
 * Works like the other signal wrappers, for slots that receive an AppListItem. It holds a native
 * signal pointer and forwards the connect, disconnect, count and call operations to
 * ServicesApiPINVOKE. Dispose deletes the native object when this wrapper owns it. Each connect
 * wraps the given Action in an AppListItemCallback before handing it across. The returned
 * connection takes ownership of the pointer the native call returns.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalAppListItemCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
 
  internal SignalAppListItemCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAppListItemCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAppListItemCallback() {
    Dispose();
  }

  /// <summary>
  /// Both explicit disposal and the finalizer run this. Once the handle is zeroed, a later call
  /// only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalAppListItemCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<AppListItem> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalAppListItemCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AppListItemCallback.getCPtr(AppListItemCallback.makeNative(new AppListItemCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<AppListItem> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalAppListItemCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AppListItemCallback.getCPtr(AppListItemCallback.makeNative(new AppListItemCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalAppListItemCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalAppListItemCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalAppListItemCallback_num_slots(swigCPtr);
  }

  public void call(AppListItem arg0) {
    // A null item is sent as a zero handle rather than dereferenced.
    ServicesApiPINVOKE.SignalAppListItemCallback_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : AppListItem.getCPtr(arg0));
  }

}

}
