/*
 * Wraps a native signal whose handlers receive a PeerVector alone. connect wraps a managed
 * delegate in PeersCallback, makes it native, attaches it and returns a connection wrapper that
 * owns the native result. call fires the signal with the vector's native pointer. Dispose releases
 * the native signal only when owned.
 */
using System;

namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalPeersCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as a HandleRef tied to this wrapper, together with the ownership flag that
  /// Dispose checks.
  /// </summary>
  internal SignalPeersCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPeersCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPeersCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skips all native work once the handle is zero, so disposing twice does nothing extra.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalPeersCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PeerVector> callback) {
    // A null delegate results in a zero pointer rather than a wrapped callback.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPeersCallback_connect__SWIG_0(swigCPtr, callback != null ? PeersCallback.getCPtr(PeersCallback.makeNative(new PeersCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0,System.Action<PeerVector> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPeersCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? PeersCallback.getCPtr(PeersCallback.makeNative(new PeersCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    // Detaches every handler on the native signal at once, including ones connected through other
    // wrappers of the same pointer.
    ServicesApiPINVOKE.SignalPeersCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalPeersCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalPeersCallback_num_slots(swigCPtr);
  }

  public void call(PeerVector arg0) {
    // The vector is passed as a native pointer obtained through PeerVector.getCPtr.
    ServicesApiPINVOKE.SignalPeersCallback_call(swigCPtr, PeerVector.getCPtr(arg0));
  }

}

}
