/*
 * Wraps a native signal whose slots take a string, an int and an error_code, held through
 * swigCPtr. connect turns an Action<string, int, error_code> into a native
 * StringIntWithErrorCallback. call passes the string and the int directly and the error_code by
 * its native pointer. Dispose, shared with the finalizer, deletes the native signal only while
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalStringIntWithErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalStringIntWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this to HandleRef keeps the wrapper alive while native code uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalStringIntWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringIntWithErrorCallback() {
    Dispose();
  }

  /// <summary>
  /// The lock on this instance serializes an explicit Dispose with any other Dispose call on the
  /// same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalStringIntWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<string, int, error_code> callback) {
    // A null callback is sent as a zero handle and is not wrapped.
    return new connection(CommonPINVOKE.SignalStringIntWithErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? StringIntWithErrorCallback.getCPtr(StringIntWithErrorCallback.makeNative(new StringIntWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<string, int, error_code> callback) {
    return new connection(CommonPINVOKE.SignalStringIntWithErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? StringIntWithErrorCallback.getCPtr(StringIntWithErrorCallback.makeNative(new StringIntWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringIntWithErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalStringIntWithErrorCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalStringIntWithErrorCallback_num_slots(swigCPtr);
  }

  public void call(string arg0, int arg1, error_code arg2) {
    // arg2 goes over as the pointer from error_code.getCPtr, not as a copy made here.
    CommonPINVOKE.SignalStringIntWithErrorCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
  }

}

}
