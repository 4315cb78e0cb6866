/*
 * Wraps a native signal object, held as a pointer in a HandleRef, so managed code can attach
 * Func<uint, uint, bool> handlers, count or clear them, and fire the signal with two uint values
 * to get a bool back. Each method passes the stored pointer to a CommonPINVOKE entry point.
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalTwoUIntReturnBoolCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalTwoUIntReturnBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object reachable while its pointer
    // is inside a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalTwoUIntReturnBoolCallback obj) {
    // A null wrapper becomes a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalTwoUIntReturnBoolCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so a second call from code or the finalizer skips
      // the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalTwoUIntReturnBoolCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(Func<uint, uint, bool> callback) {
    // A null callback is sent as a zero pointer; otherwise the delegate is wrapped in
    // TwoUIntReturnBoolCallback and that wrapper's native pointer is passed. The returned
    // connection is built with ownership set to true.
    return new connection(CommonPINVOKE.SignalTwoUIntReturnBoolCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : TwoUIntReturnBoolCallback.getCPtr(TwoUIntReturnBoolCallback.makeNative(new TwoUIntReturnBoolCallback(callback)))), true);
  }

  public connection connect(int arg0, Func<uint, uint, bool> callback) {
    return new connection(CommonPINVOKE.SignalTwoUIntReturnBoolCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : TwoUIntReturnBoolCallback.getCPtr(TwoUIntReturnBoolCallback.makeNative(new TwoUIntReturnBoolCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalTwoUIntReturnBoolCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalTwoUIntReturnBoolCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalTwoUIntReturnBoolCallback_num_slots(swigCPtr);
  }

  public bool call(uint arg0, uint arg1) {
    return CommonPINVOKE.SignalTwoUIntReturnBoolCallback_call(swigCPtr, arg0, arg1);
  }

}

}
