/*
 * Wraps a native signal whose slots receive a string and an error_code. connect wraps the delegate
 * in WstringWithErrorCallback, makes it native and registers it, returning an owned connection.
 * call hands the string and the error_code's native pointer to the signal and rethrows any pending
 * native exception.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalWstringWithErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native signal.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalWstringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalWstringWithErrorCallback obj) {
    // A null wrapper turns into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalWstringWithErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only a non-zero handle is released; afterwards the handle is reset to zero.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalWstringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(WstringWithErrorCallback.Delegate callback) {
    // The delegate is wrapped and made native before its pointer is passed; the connection owns
    // what comes back.
    connection c = new connection(CommonPINVOKE.SignalWstringWithErrorCallback_connect__SWIG_0(swigCPtr, WstringWithErrorCallback.getCPtr(WstringWithErrorCallback.makeNative(new WstringWithErrorCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public connection connect(int arg0, WstringWithErrorCallback.Delegate callback) {
    // arg0 is passed through unchanged to the native connect.
    connection c = new connection(CommonPINVOKE.SignalWstringWithErrorCallback_connect__SWIG_1(swigCPtr, arg0, WstringWithErrorCallback.getCPtr(WstringWithErrorCallback.makeNative(new WstringWithErrorCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalWstringWithErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = CommonPINVOKE.SignalWstringWithErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    // The count comes from the native signal.
    uint ret = CommonPINVOKE.SignalWstringWithErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0, error_code arg1) {
    // arg1 is passed as its native pointer from error_code.getCPtr, and arg0 as a marshalled
    // string.
    CommonPINVOKE.SignalWstringWithErrorCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
