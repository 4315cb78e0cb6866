/*
 * Wraps a native signal whose slots receive one error_code. Handlers are Action<error_code>
 * delegates that are converted to native callback objects, and the error code is passed by its
 * native handle. This is the only wrapper here whose call checks for a native-recorded exception
 * afterwards and rethrows it. Dispose deletes the native signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalErrorCodeConstRefCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalErrorCodeConstRefCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalErrorCodeConstRefCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalErrorCodeConstRefCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalErrorCodeConstRefCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize runs even when the handle was already zero, so a disposed wrapper never
      // reaches its finalizer.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action< error_code > callback) {
    return new connection(CommonPINVOKE.SignalErrorCodeConstRefCallback_connect__SWIG_0(swigCPtr, callback != null ? ErrorCodeConstRefCallback.getCPtr(Brimerix.Swig.common.ErrorCodeConstRefCallback.makeNative(new Brimerix.Swig.common.ErrorCodeConstRefCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action< error_code > callback) {
    // arg0 is passed unchanged to the second connect entry point; both overloads return a new
    // connection built from the native result with true as its second argument.
    return new connection(CommonPINVOKE.SignalErrorCodeConstRefCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ErrorCodeConstRefCallback.getCPtr(Brimerix.Swig.common.ErrorCodeConstRefCallback.makeNative(new Brimerix.Swig.common.ErrorCodeConstRefCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalErrorCodeConstRefCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalErrorCodeConstRefCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalErrorCodeConstRefCallback_num_slots(swigCPtr);
  }

  public void call(error_code arg0) {
    CommonPINVOKE.SignalErrorCodeConstRefCallback_call(swigCPtr, error_code.getCPtr(arg0));
    // Any exception the native layer recorded during the call is retrieved and thrown here, so it
    // surfaces in managed code rather than being lost.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
