/*
 * Wraps a native signal that passes one uint to its connected callbacks. connect wraps a delegate
 * in UintCallback, makes it native and registers it, giving back an owned connection; call fires
 * the signal with the uint. Dispose deletes the native signal only when the wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalUintCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native signal.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalUintCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalUintCallback obj) {
    // Null maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalUintCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means nothing is left to release.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalUintCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(UintCallback.Delegate callback) {
    // The returned connection owns its native object; a pending native exception is rethrown
    // before it is returned.
    connection c = new connection(CommonPINVOKE.SignalUintCallback_connect__SWIG_0(swigCPtr, UintCallback.getCPtr(UintCallback.makeNative(new UintCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public connection connect(int arg0, UintCallback.Delegate callback) {
    // Note that arg0 here is an int even though the signal carries a uint.
    connection c = new connection(CommonPINVOKE.SignalUintCallback_connect__SWIG_1(swigCPtr, arg0, UintCallback.getCPtr(UintCallback.makeNative(new UintCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalUintCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = CommonPINVOKE.SignalUintCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = CommonPINVOKE.SignalUintCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(uint arg0) {
    // Passes the uint by value; no pending-exception check follows.
    CommonPINVOKE.SignalUintCallback_call(swigCPtr, arg0);
  }

}

}
