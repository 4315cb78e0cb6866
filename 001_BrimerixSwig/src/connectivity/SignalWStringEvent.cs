/*
 * Wraps a native signal that carries one string, held through a HandleRef. Each connect overload
 * wraps the delegate in a WStringEvent, hands its native pointer to the native connect, and wraps
 * the returned pointer in a new connection with true as its second argument. Calls that can fail
 * natively check the pending-exception slot afterwards and rethrow it as a managed exception.
 * Dispose deletes the native signal only when this wrapper owns it, and the finalizer routes
 * through Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

using Brimerix.Swig.common;

public class SignalWStringEvent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; cleared before the native delete so a second Dispose cannot delete the same
  /// signal again.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalWStringEvent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalWStringEvent obj) {
    // Null maps to a zero handle so native code gets a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalWStringEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    // Lock prevents the finalizer and an explicit Dispose from racing on the handle and flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalWStringEvent(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(WStringEvent.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalWStringEvent_connect__SWIG_0(swigCPtr, WStringEvent.getCPtr(WStringEvent.makeNative(new WStringEvent(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int goes unchanged to the second native connect overload.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, WStringEvent.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalWStringEvent_connect__SWIG_1(swigCPtr, arg0, WStringEvent.getCPtr(WStringEvent.makeNative(new WStringEvent(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ConnectivityPINVOKE.SignalWStringEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ConnectivityPINVOKE.SignalWStringEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return ConnectivityPINVOKE.SignalWStringEvent_num_slots(swigCPtr);
  }

  /// <summary>
  /// The string is marshalled to native, and any native exception raised while emitting is rethrown
  /// here after the call.
  /// </summary>
  public void call(string arg0) {
    ConnectivityPINVOKE.SignalWStringEvent_call(swigCPtr, arg0);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
