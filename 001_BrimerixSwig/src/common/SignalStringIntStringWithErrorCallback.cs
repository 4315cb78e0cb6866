/*
 * Wraps a native signal whose slots receive a string, an int, a second string and an error_code,
 * addressed by swigCPtr. connect wraps a four-argument Action as a
 * StringIntStringWithErrorCallback and returns a connection built from the native result. call
 * sends the plain values along with the error_code's native pointer. Dispose ends the native
 * lifetime only when swigCMemOwn marks this wrapper as owner.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalStringIntStringWithErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalStringIntStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing on obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(SignalStringIntStringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringIntStringWithErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is non-zero and this wrapper owns it. The flag is already
          // false, so this delete happens at most once.
          CommonPINVOKE.delete_SignalStringIntStringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<string, int, string, error_code> callback) {
    // A null callback is sent as a zero handle. Otherwise the wrapped delegate's native pointer is
    // passed.
    return new connection(CommonPINVOKE.SignalStringIntStringWithErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? StringIntStringWithErrorCallback.getCPtr(StringIntStringWithErrorCallback.makeNative(new StringIntStringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<string, int, string, error_code> callback) {
    return new connection(CommonPINVOKE.SignalStringIntStringWithErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? StringIntStringWithErrorCallback.getCPtr(StringIntStringWithErrorCallback.makeNative(new StringIntStringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringIntStringWithErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalStringIntStringWithErrorCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalStringIntStringWithErrorCallback_num_slots(swigCPtr);
  }

  public void call(string arg0, int arg1, string arg2, error_code arg3) {
    // arg3 travels as the pointer from error_code.getCPtr; the other three arguments are passed as
    // values.
    CommonPINVOKE.SignalStringIntStringWithErrorCallback_call(swigCPtr, arg0, arg1, arg2, error_code.getCPtr(arg3));
  }

}

}
