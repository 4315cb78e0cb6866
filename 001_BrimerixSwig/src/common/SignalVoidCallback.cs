/*
 * Wraps a native signal whose slots take no arguments. Delegates are wrapped in VoidCallback, made
 * native through makeNative and connected, each connect returning a connection that owns the
 * native result. call fires the signal, and empty and num_slots read its state.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalVoidCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native signal.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalVoidCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalVoidCallback obj) {
    // Lets null be passed where a native pointer is expected, as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalVoidCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skipped once the handle is zero, so repeated Dispose calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalVoidCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(VoidCallback.Delegate callback) {
    // The connection takes ownership of the native object returned by the connect call.
    connection c = new connection(CommonPINVOKE.SignalVoidCallback_connect__SWIG_0(swigCPtr, VoidCallback.getCPtr(VoidCallback.makeNative(new VoidCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public connection connect(int arg0, VoidCallback.Delegate callback) {
    // Forwards arg0 with the callback pointer; pending native exceptions are rethrown.
    connection c = new connection(CommonPINVOKE.SignalVoidCallback_connect__SWIG_1(swigCPtr, arg0, VoidCallback.getCPtr(VoidCallback.makeNative(new VoidCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalVoidCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = CommonPINVOKE.SignalVoidCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = CommonPINVOKE.SignalVoidCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call() {
    // Fires every connected slot with no arguments and no exception check.
    CommonPINVOKE.SignalVoidCallback_call(swigCPtr);
  }

}

}
