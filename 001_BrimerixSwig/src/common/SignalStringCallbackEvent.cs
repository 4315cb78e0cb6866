/*
 * Wraps a native signal whose slots each receive an Action<string>, accessed via swigCPtr. When
 * connecting, the delegate is wrapped as a StringCallbackEvent. When calling, the Action<string>
 * argument is wrapped as a StringCallback. Both wrappers pass through makeNative before their
 * pointers go to CommonPINVOKE. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalStringCallbackEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalStringCallbackEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so this line never dereferences null.
  /// </summary>
  internal static HandleRef getCPtr(SignalStringCallbackEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringCallbackEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a repeated Dispose from freeing the same
          // native signal twice.
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalStringCallbackEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<System.Action<string>> callback) {
    // A null callback becomes a zero handle. The native connect result is wrapped in a new
    // connection.
    return new connection(CommonPINVOKE.SignalStringCallbackEvent_connect__SWIG_0(swigCPtr, (callback != null) ? StringCallbackEvent.getCPtr(StringCallbackEvent.makeNative(new StringCallbackEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<System.Action<string>> callback) {
    return new connection(CommonPINVOKE.SignalStringCallbackEvent_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? StringCallbackEvent.getCPtr(StringCallbackEvent.makeNative(new StringCallbackEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringCallbackEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalStringCallbackEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalStringCallbackEvent_num_slots(swigCPtr);
  }

  public void call(System.Action<string> arg0) {
    // The delegate handed to each slot is arg0, converted to a native StringCallback. A null arg0
    // becomes a zero handle.
    CommonPINVOKE.SignalStringCallbackEvent_call(swigCPtr, (arg0 != null) ? StringCallback.getCPtr(StringCallback.makeNative(new StringCallback(arg0))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
