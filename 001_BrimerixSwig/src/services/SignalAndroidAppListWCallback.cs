/*
 * Exposes a native signal to managed code through ServicesPINVOKE, using one HandleRef to the
 * native object for every operation. Handlers are attached with connect, counted with num_slots or
 * empty, and removed together with disconnect_all_slots. The signal is fired with call. Delegates
 * passed to connect and call are wrapped and converted with makeNative before their native pointer
 * is sent. Only connect and call check for a pending native exception afterwards.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class SignalAndroidAppListWCallback : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidAppListWCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppListWCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppListWCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle means the native object is already released or was never set, so nothing
      // is deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAppListWCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so any Dispose call removes the object from
      // finalization.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidAppListWCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListWCallback_connect__SWIG_0(swigCPtr, AndroidAppListWCallback.getCPtr(AndroidAppListWCallback.makeNative(new AndroidAppListWCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidAppListWCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListWCallback_connect__SWIG_1(swigCPtr, arg0, AndroidAppListWCallback.getCPtr(AndroidAppListWCallback.makeNative(new AndroidAppListWCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAppListWCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidAppListWCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidAppListWCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1, AndoirdAppListWCallbackInternal.Delegate arg2) {
    ServicesPINVOKE.SignalAndroidAppListWCallback_call(swigCPtr, arg0, arg1, AndoirdAppListWCallbackInternal.getCPtr(AndoirdAppListWCallbackInternal.makeNative(new AndoirdAppListWCallbackInternal(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
