/*
 * Wraps a native signal that passes one int to its connected callbacks, reaching it only through a
 * HandleRef and the CommonPINVOKE entry points. Each connect turns a managed delegate into a
 * native-backed IntCallback, registers it and returns an owned connection; call fires the signal,
 * and empty and num_slots query it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalIntCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native signal; it is cleared before the delete so later Dispose
  /// calls only reset the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalIntCallback obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIntCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking makes an explicit Dispose and the finalizer run one at a time; the zero-handle check
    // makes every call after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(IntCallback.Delegate callback) {
    // The connection is built with ownership true, so it frees the native object it receives; a
    // pending native exception is rethrown before the connection is returned.
    connection c = new connection(CommonPINVOKE.SignalIntCallback_connect__SWIG_0(swigCPtr, IntCallback.getCPtr(IntCallback.makeNative(new IntCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public connection connect(int arg0, IntCallback.Delegate callback) {
    connection c = new connection(CommonPINVOKE.SignalIntCallback_connect__SWIG_1(swigCPtr, arg0, IntCallback.getCPtr(IntCallback.makeNative(new IntCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalIntCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = CommonPINVOKE.SignalIntCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = CommonPINVOKE.SignalIntCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0) {
    CommonPINVOKE.SignalIntCallback_call(swigCPtr, arg0);
  }

}

}
