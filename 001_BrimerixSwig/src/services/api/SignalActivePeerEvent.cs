namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native signal whose slots receive the active Peer.
/// </summary>
public class SignalActivePeerEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal SignalActivePeerEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of being dereferenced.
  /// </summary>
  internal static HandleRef getCPtr(SignalActivePeerEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalActivePeerEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete, so a repeat call, such as the finalizer
      // after an explicit Dispose, never deletes twice. The handle is zeroed even when not owned.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalActivePeerEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback connects a zero handle; a non-null one is wrapped in ActivePeerEvent and made
  /// native.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<Peer> callback) {
    // The returned connection wrapper is created as owner of its native handle.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalActivePeerEvent_connect__SWIG_0(swigCPtr, callback != null ? ActivePeerEvent.getCPtr(ActivePeerEvent.makeNative(new ActivePeerEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0,System.Action<Peer> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalActivePeerEvent_connect__SWIG_1(swigCPtr, arg0, callback != null ? ActivePeerEvent.getCPtr(ActivePeerEvent.makeNative(new ActivePeerEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalActivePeerEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalActivePeerEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalActivePeerEvent_num_slots(swigCPtr);
  }

  public void call(Peer arg0) {
    ServicesApiPINVOKE.SignalActivePeerEvent_call(swigCPtr, Peer.getCPtr(arg0));
  }

}

}
