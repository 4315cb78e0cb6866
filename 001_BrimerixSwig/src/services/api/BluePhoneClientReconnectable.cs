/*
 * Exposes a native reconnectable client through the BluePhoneClient managed type, forwarding
 * connect, disconnect, forceDisconnect and retryConnect to ServicesApiPINVOKE entry points. The
 * object holds two native handles: its own in swigCPtr, and the one produced by
 * BluePhoneClientReconnectable_SWIGSmartPtrUpcast, which the base class owns. Each forwarded call
 * checks SWIGPendingException afterwards, so an error raised during the native call surfaces as a
 * managed exception.
 */
namespace Brimerix.Swig.services.api {
using System;

public class BluePhoneClientReconnectable : BluePhoneClient {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether this wrapper must delete its own native handle. It is separate from the base's
  /// flag, which the constructor always sets to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  public BluePhoneClientReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ServicesApiPINVOKE.BluePhoneClientReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BluePhoneClientReconnectable obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluePhoneClientReconnectable() {
    Dispose();
  }

  /// <summary>
  /// Releases this class's handle first, then lets base.Dispose release the upcast one. Zeroing
  /// swigCPtr makes repeat calls skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesApiPINVOKE.delete_BluePhoneClientReconnectable(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BluePhoneClientReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ServicesApiPINVOKE.new_BluePhoneClientReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
  }

  public override void connect(string peer, System.Action<Brimerix.Swig.common.error_code> callback) {
    // A null callback is sent as a zero handle. Otherwise the Action is wrapped in an
    // ErrorCodeCallback and passed through makeNative, so the native side receives a callable
    // object.
    ServicesApiPINVOKE.BluePhoneClientReconnectable_connect(swigCPtr, peer, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(System.Action<Brimerix.Swig.common.error_code> callback) {
    ServicesApiPINVOKE.BluePhoneClientReconnectable_disconnect(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void forceDisconnect() {
    ServicesApiPINVOKE.BluePhoneClientReconnectable_forceDisconnect(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void retryConnect() {
    ServicesApiPINVOKE.BluePhoneClientReconnectable_retryConnect(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
