/*
 * Wraps a native signal that carries one string, with the same handle, ownership and Dispose rules
 * as the other signal wrappers here. connect wraps a StringCallback.Delegate, makes it native
 * through StringCallback.makeNative and returns an owned connection. call marshals the string to
 * native code and rethrows any exception left pending there.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalStringCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native signal; the constructor sets it and Dispose clears
  /// it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(StringCallback.Delegate callback) {
    // Passes the pointer of the native-backed StringCallback that makeNative returns, not the
    // temporary managed wrapper built around the delegate.
    connection c = new connection(CommonPINVOKE.SignalStringCallback_connect__SWIG_0(swigCPtr, StringCallback.getCPtr(StringCallback.makeNative(new StringCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public connection connect(int arg0, StringCallback.Delegate callback) {
    // Same as the other connect but sends arg0 along to the native call unchanged.
    connection c = new connection(CommonPINVOKE.SignalStringCallback_connect__SWIG_1(swigCPtr, arg0, StringCallback.getCPtr(StringCallback.makeNative(new StringCallback(callback)))), true);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = CommonPINVOKE.SignalStringCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = CommonPINVOKE.SignalStringCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0) {
    CommonPINVOKE.SignalStringCallback_call(swigCPtr, arg0);
    // The string has been marshalled into the native call, so a pending native exception is
    // checked for and rethrown here.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
