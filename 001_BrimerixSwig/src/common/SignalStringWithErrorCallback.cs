/*
 * Wraps a native signal whose slots receive a string together with an error_code. Delegates are
 * wrapped by StringWithErrorCallback, made native and connected, and each connect returns a
 * connection that owns its native object. Dispose deletes the native signal only while swigCMemOwn
 * is true and then zeroes the handle, so a disposed wrapper holds a zero pointer.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalStringWithErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native signal.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalStringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringWithErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the signal was already released or never existed, so nothing is
      // deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalStringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(StringWithErrorCallback.Delegate callback) {
    // Any native exception raised during registration is rethrown before the connection is handed
    // out.
    connection c = new connection(CommonPINVOKE.SignalStringWithErrorCallback_connect__SWIG_0(swigCPtr, StringWithErrorCallback.getCPtr(StringWithErrorCallback.makeNative(new StringWithErrorCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public connection connect(int arg0, StringWithErrorCallback.Delegate callback) {
    connection c = new connection(CommonPINVOKE.SignalStringWithErrorCallback_connect__SWIG_1(swigCPtr, arg0, StringWithErrorCallback.getCPtr(StringWithErrorCallback.makeNative(new StringWithErrorCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringWithErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = CommonPINVOKE.SignalStringWithErrorCallback_empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the count kept by the native signal; nothing is counted on the managed side.
  /// </summary>
  public uint num_slots() {
    uint ret = CommonPINVOKE.SignalStringWithErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0, error_code arg1) {
    // The error_code travels as its native pointer from error_code.getCPtr, while arg0 is
    // marshalled as a string; a pending native exception is rethrown afterwards.
    CommonPINVOKE.SignalStringWithErrorCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
