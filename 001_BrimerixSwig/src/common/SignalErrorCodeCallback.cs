namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native signal whose slots receive an error_code.
/// </summary>
public class SignalErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each non-null callback is wrapped in a new ErrorCodeCallback. A null callback becomes a zero
  /// handle, so repeated connects of one delegate give separate wrappers.
  /// </summary>
  public connection connect(System.Action<error_code> callback) {
    return new connection(CommonPINVOKE.SignalErrorCodeCallback_connect__SWIG_0(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  /// <summary>
  /// The error_code goes to native code as its pointer handle.
  /// </summary>
  public void call(error_code arg0) {
    CommonPINVOKE.SignalErrorCodeCallback_call(swigCPtr, error_code.getCPtr(arg0));
  }

}

}
