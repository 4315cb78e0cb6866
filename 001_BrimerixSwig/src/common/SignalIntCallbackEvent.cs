/*
 * Wraps a native signal whose connected slots each receive an Action<int>, held through the
 * pointer in swigCPtr. connect, disconnect_all_slots, empty, num_slots and call each pass that
 * pointer to a CommonPINVOKE function. connect wraps a managed delegate as an IntCallbackEvent
 * before handing it over. Dispose frees the native signal only while swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalIntCallbackEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalIntCallbackEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable while a native
    // call that uses the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalIntCallbackEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIntCallbackEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, whether from code or from
          // the finalizer, cannot free the native signal twice.
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalIntCallbackEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<System.Action<int>> callback) {
    // A null callback is sent as a zero handle and is not wrapped. Otherwise the delegate goes
    // into an IntCallbackEvent, through makeNative, and its pointer is passed on.
    return new connection(CommonPINVOKE.SignalIntCallbackEvent_connect__SWIG_0(swigCPtr, (callback != null) ? IntCallbackEvent.getCPtr(IntCallbackEvent.makeNative(new IntCallbackEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<System.Action<int>> callback) {
    return new connection(CommonPINVOKE.SignalIntCallbackEvent_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? IntCallbackEvent.getCPtr(IntCallbackEvent.makeNative(new IntCallbackEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalIntCallbackEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalIntCallbackEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalIntCallbackEvent_num_slots(swigCPtr);
  }

  public void call(System.Action<int> arg0) {
    CommonPINVOKE.SignalIntCallbackEvent_call(swigCPtr, (arg0 != null) ? IntCallback.getCPtr(IntCallback.makeNative(new IntCallback(arg0))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
