/*
 * Wraps a native signal whose slots each receive a MapStringString, reached through swigCPtr.
 * connect wraps an Action<MapStringString> as a StringStringMapCallback and returns a connection.
 * call passes the map by its native pointer. The other members forward to CommonPINVOKE. Dispose
 * deletes the native signal only when swigCMemOwn is true and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalStringStringMapCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native signal. Dispose clears it before freeing.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalStringStringMapCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalStringStringMapCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringStringMapCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed, so the delete branch is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalStringStringMapCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every Dispose path, so an explicit Dispose prevents a second call from the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<MapStringString> callback) {
    // A null callback is replaced by a zero handle. Otherwise the delegate goes through
    // StringStringMapCallback.makeNative and its pointer is sent.
    return new connection(CommonPINVOKE.SignalStringStringMapCallback_connect__SWIG_0(swigCPtr, (callback != null) ? StringStringMapCallback.getCPtr(StringStringMapCallback.makeNative(new StringStringMapCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<MapStringString> callback) {
    return new connection(CommonPINVOKE.SignalStringStringMapCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? StringStringMapCallback.getCPtr(StringStringMapCallback.makeNative(new StringStringMapCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringStringMapCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalStringStringMapCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalStringStringMapCallback_num_slots(swigCPtr);
  }

  public void call(MapStringString arg0) {
    // The map is passed by its native pointer from MapStringString.getCPtr, and no new map is
    // built here.
    CommonPINVOKE.SignalStringStringMapCallback_call(swigCPtr, MapStringString.getCPtr(arg0));
  }

}

}
