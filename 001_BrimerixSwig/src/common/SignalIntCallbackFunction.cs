/*
 * Wraps a native signal whose slots take an int and an Action<error_code>, reached through the
 * pointer kept in swigCPtr. The public methods forward that pointer to matching CommonPINVOKE
 * functions. Delegates are first wrapped as IntCallbackFunction objects when connecting, and as
 * ErrorCodeCallback objects when firing. Dispose and the finalizer share one path that releases
 * the native object only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalIntCallbackFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalIntCallbackFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side gets a null pointer instead of this
  /// line throwing on obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(SignalIntCallbackFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIntCallbackFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls skip the delete and only reset
      // state.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalIntCallbackFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<int, System.Action<error_code>> callback) {
    return new connection(CommonPINVOKE.SignalIntCallbackFunction_connect__SWIG_0(swigCPtr, (callback != null) ? IntCallbackFunction.getCPtr(IntCallbackFunction.makeNative(new IntCallbackFunction(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<int, System.Action<error_code>> callback) {
    // arg0 is forwarded untouched to the second connect entry point. The callback is handled
    // exactly as in the one-argument overload.
    return new connection(CommonPINVOKE.SignalIntCallbackFunction_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? IntCallbackFunction.getCPtr(IntCallbackFunction.makeNative(new IntCallbackFunction(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalIntCallbackFunction_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalIntCallbackFunction_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalIntCallbackFunction_num_slots(swigCPtr);
  }

  public void call(int arg0, System.Action<error_code> arg1) {
    // The completion delegate arg1 is wrapped as an ErrorCodeCallback through makeNative. A null
    // arg1 becomes a zero handle.
    CommonPINVOKE.SignalIntCallbackFunction_call(swigCPtr, arg0, (arg1 != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
