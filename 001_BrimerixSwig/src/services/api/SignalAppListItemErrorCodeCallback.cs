/*
 * Wraps a native signal whose slots receive an AppListItemVector together with an error_code,
 * using the same pointer-ownership pattern as the other signal wrappers. Handlers are attached
 * through connect, which adapts a two-argument Action into an AppListItemErrorCodeCallback. The
 * overload that takes an int passes that value to the native connect unchanged. call forwards both
 * arguments as native handles. Dispose releases the native signal only when this instance was
 * constructed with ownership.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalAppListItemErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only for wrappers created with cMemoryOwn set. Dispose clears it before deleting,
  /// so the native object is released once.
  /// </summary>
  protected bool swigCMemOwn;
 
  internal SignalAppListItemErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAppListItemErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAppListItemErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalAppListItemErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<AppListItemVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalAppListItemErrorCodeCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AppListItemErrorCodeCallback.getCPtr(AppListItemErrorCodeCallback.makeNative(new AppListItemErrorCodeCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<AppListItemVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalAppListItemErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AppListItemErrorCodeCallback.getCPtr(AppListItemErrorCodeCallback.makeNative(new AppListItemErrorCodeCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalAppListItemErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalAppListItemErrorCodeCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalAppListItemErrorCodeCallback_num_slots(swigCPtr);
  }

  public void call(AppListItemVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Both arguments are passed as the HandleRef values that their types' getCPtr methods return.
    ServicesApiPINVOKE.SignalAppListItemErrorCodeCallback_call(swigCPtr, AppListItemVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
