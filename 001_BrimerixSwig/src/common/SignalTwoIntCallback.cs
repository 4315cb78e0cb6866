/*
 * Wraps a native signal whose slots take two ints, following the same pattern as the other signal
 * wrappers. A managed delegate is wrapped in TwoIntCallback, converted with makeNative and
 * registered, giving back a connection that owns its native object. Fire the signal with call;
 * empty and num_slots read its state.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalTwoIntCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: Dispose deletes the native signal only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalTwoIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalTwoIntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalTwoIntCallback() {
    Dispose();
  }

  /// <summary>
  /// The finalizer also calls this, so it must work on a partly used object; it does nothing once
  /// the handle is zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalTwoIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, so an explicit Dispose stops the finalizer from running again.
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(TwoIntCallback.Delegate callback) {
    connection c = new connection(CommonPINVOKE.SignalTwoIntCallback_connect__SWIG_0(swigCPtr, TwoIntCallback.getCPtr(TwoIntCallback.makeNative(new TwoIntCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public connection connect(int arg0, TwoIntCallback.Delegate callback) {
    // Overload that forwards arg0 to the native connect alongside the callback pointer.
    connection c = new connection(CommonPINVOKE.SignalTwoIntCallback_connect__SWIG_1(swigCPtr, arg0, TwoIntCallback.getCPtr(TwoIntCallback.makeNative(new TwoIntCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalTwoIntCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = CommonPINVOKE.SignalTwoIntCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = CommonPINVOKE.SignalTwoIntCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1) {
    // Both ints pass by value with no pending-exception check, matching the other int-only calls.
    CommonPINVOKE.SignalTwoIntCallback_call(swigCPtr, arg0, arg1);
  }

}

}
