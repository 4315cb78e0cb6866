namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native signal whose slots receive a string-with-error completion callback.
/// </summary>
public class SignalStringWithErrorCallbackEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalStringWithErrorCallbackEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalStringWithErrorCallbackEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringWithErrorCallbackEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalStringWithErrorCallbackEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<System.Action<string, error_code>> callback) {
    // The callback is wrapped in a new StringWithErrorCallbackEvent on each connect. A null callback
    // becomes a zero handle.
    return new connection(CommonPINVOKE.SignalStringWithErrorCallbackEvent_connect__SWIG_0(swigCPtr, (callback != null) ? StringWithErrorCallbackEvent.getCPtr(StringWithErrorCallbackEvent.makeNative(new StringWithErrorCallbackEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<System.Action<string, error_code>> callback) {
    return new connection(CommonPINVOKE.SignalStringWithErrorCallbackEvent_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? StringWithErrorCallbackEvent.getCPtr(StringWithErrorCallbackEvent.makeNative(new StringWithErrorCallbackEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringWithErrorCallbackEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalStringWithErrorCallbackEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalStringWithErrorCallbackEvent_num_slots(swigCPtr);
  }

  public void call(System.Action<string, error_code> arg0) {
    // arg0 is wrapped in a fresh StringWithErrorCallback for this call only. If it is null, a zero handle
    // is sent.
    CommonPINVOKE.SignalStringWithErrorCallbackEvent_call(swigCPtr, (arg0 != null) ? StringWithErrorCallback.getCPtr(StringWithErrorCallback.makeNative(new StringWithErrorCallback(arg0))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
