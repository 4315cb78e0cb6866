/*
 * Wraps a native signal of call-state callbacks behind a HandleRef and forwards every operation to
 * HfLibPINVOKE. Each connect overload wraps the managed delegate with CallStateCallback.makeNative
 * and returns a connection that owns its native handle. Dispose, called directly or from the
 * finalizer, deletes the native signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class SignalCallStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalCallStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalCallStateCallback obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalCallStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed afterwards, so a later
          // Dispose from the finalizer skips deletion.
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SignalCallStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(CallStateCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(HfLibPINVOKE.SignalCallStateCallback_connect__SWIG_0(swigCPtr, CallStateCallback.getCPtr(CallStateCallback.makeNative(new CallStateCallback(callback)))), true);
    // If an exception was recorded as pending during the native call, it is thrown here in place
    // of returning the connection.
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, CallStateCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(HfLibPINVOKE.SignalCallStateCallback_connect__SWIG_1(swigCPtr, arg0, CallStateCallback.getCPtr(CallStateCallback.makeNative(new CallStateCallback(callback)))), true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    HfLibPINVOKE.SignalCallStateCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = HfLibPINVOKE.SignalCallStateCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = HfLibPINVOKE.SignalCallStateCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(HandsfreeDevicePublic.CallState arg0) {
    // The enum crosses to native code as its int value.
    HfLibPINVOKE.SignalCallStateCallback_call(swigCPtr, (int)arg0);
  }
}

}
