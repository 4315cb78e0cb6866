namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native signal whose slots receive two bools.
/// </summary>
public class SignalTwoBoolCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalTwoBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalTwoBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalTwoBoolCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a repeated Dispose or the finalizer frees the
  /// native signal only once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalTwoBoolCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(Action<bool, bool> callback) {
    // A null delegate attaches a zero handle, and no wrapper is made for it.
    return new connection(CommonPINVOKE.SignalTwoBoolCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : TwoBoolCallback.getCPtr(TwoBoolCallback.makeNative(new TwoBoolCallback(callback)))), true);
  }

  /// <summary>
  /// Same null handling and wrapping as the overload above. arg0 goes to native code as given,
  /// before the callback.
  /// </summary>
  public connection connect(int arg0, Action<bool, bool> callback) {
    return new connection(CommonPINVOKE.SignalTwoBoolCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : TwoBoolCallback.getCPtr(TwoBoolCallback.makeNative(new TwoBoolCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalTwoBoolCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalTwoBoolCallback_empty(swigCPtr);
  }

  /// <summary>
  /// The slot count is unsigned as returned from native code.
  /// </summary>
  public uint num_slots() {
    return CommonPINVOKE.SignalTwoBoolCallback_num_slots(swigCPtr);
  }

  public void call(bool arg0, bool arg1) {
    CommonPINVOKE.SignalTwoBoolCallback_call(swigCPtr, arg0, arg1);
  }

}

}
