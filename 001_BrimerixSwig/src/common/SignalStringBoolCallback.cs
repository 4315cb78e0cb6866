/*
 * Wraps a native signal that carries a string and a bool, reached through the pointer in swigCPtr.
 * connect wraps an Action<string, bool> as a StringBoolCallback. call passes both values straight
 * to CommonPINVOKE. Dispose, also reached from the finalizer, deletes the native signal only while
 * swigCMemOwn is true and then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalStringBoolCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn. It decides whether Dispose frees the native signal or
  /// only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalStringBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalStringBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringBoolCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The check makes Dispose repeatable, because the first call zeroes the handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalStringBoolCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This stops the finalizer from calling Dispose again once disposal has been done
      // explicitly.
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<string, bool> callback) {
    return new connection(CommonPINVOKE.SignalStringBoolCallback_connect__SWIG_0(swigCPtr, (callback != null) ? StringBoolCallback.getCPtr(StringBoolCallback.makeNative(new StringBoolCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<string, bool> callback) {
    // arg0 is passed unchanged to the second connect entry point.
    return new connection(CommonPINVOKE.SignalStringBoolCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? StringBoolCallback.getCPtr(StringBoolCallback.makeNative(new StringBoolCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringBoolCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalStringBoolCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalStringBoolCallback_num_slots(swigCPtr);
  }

  public void call(string arg0, bool arg1) {
    CommonPINVOKE.SignalStringBoolCallback_call(swigCPtr, arg0, arg1);
  }

}

}
