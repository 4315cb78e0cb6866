/*
 * Wraps a native signal whose slots take two strings. Each connect wraps a delegate in
 * TwoStringCallback, turns it native and registers it, returning a connection that owns the native
 * result. Dispose deletes the native signal only when the wrapper owns it, and the finalizer falls
 * back to Dispose.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalTwoStringCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; true means this wrapper deletes the native signal on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalTwoStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalTwoStringCallback obj) {
    // A null argument becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalTwoStringCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the native delete, so the object is never deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalTwoStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(TwoStringCallback.Delegate callback) {
    // makeNative swaps the managed-only callback for one backed by a native object, whose pointer
    // is what the signal stores.
    connection c = new connection(CommonPINVOKE.SignalTwoStringCallback_connect__SWIG_0(swigCPtr, TwoStringCallback.getCPtr(TwoStringCallback.makeNative(new TwoStringCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public connection connect(int arg0, TwoStringCallback.Delegate callback) {
    // arg0 goes to the native connect unchanged; the result is wrapped with ownership true.
    connection c = new connection(CommonPINVOKE.SignalTwoStringCallback_connect__SWIG_1(swigCPtr, arg0, TwoStringCallback.getCPtr(TwoStringCallback.makeNative(new TwoStringCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalTwoStringCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = CommonPINVOKE.SignalTwoStringCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = CommonPINVOKE.SignalTwoStringCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0, string arg1) {
    // Both strings are marshalled; a native exception left pending is rethrown before returning.
    CommonPINVOKE.SignalTwoStringCallback_call(swigCPtr, arg0, arg1);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
