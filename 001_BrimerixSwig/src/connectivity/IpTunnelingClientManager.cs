/*
 * Wraps a native IP tunneling client manager: the parameterless constructor creates the native
 * object and owns it, and Dispose deletes it only while it is owned. Three signal properties
 * expose tunneling up, down and error events as non-owning wrappers, and each is null when native
 * code returns no pointer. setLinkManager passes a link client manager's native handle, and enable
 * and disable take an optional completion action; each call rethrows any exception that native
 * code left pending.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class IpTunnelingClientManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete in Dispose, and the handle is zeroed afterwards, so a
  /// repeated Dispose does nothing.
  /// </summary>
  private bool swigCMemOwnBase;

  public IpTunnelingClientManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IpTunnelingClientManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IpTunnelingClientManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ConnectivityPINVOKE.delete_IpTunnelingClientManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SignalVoidCallback onTunnelingUp {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.IpTunnelingClientManager_onTunnelingUp_get(swigCPtr);
      // Ownership is false, so disposing this signal wrapper leaves the native signal in place.
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalVoidCallback onTunnelingDown {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.IpTunnelingClientManager_onTunnelingDown_get(swigCPtr);
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalErrorCodeCallback onTunnelingError {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.IpTunnelingClientManager_onTunnelingError_get(swigCPtr);
      // Unlike the up and down signals, this one is wrapped as SignalErrorCodeCallback.
      SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public IpTunnelingClientManager() : this(ConnectivityPINVOKE.new_IpTunnelingClientManager(), true) {
  }

  public void setLinkManager(LinkClientManager link) {
    // A null link sends a zero handle instead of a native pointer.
    ConnectivityPINVOKE.IpTunnelingClientManager_setLinkManager(swigCPtr, link != null ? LinkClientManager.getCPtr(link) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void enable(System.Action<Brimerix.Swig.common.error_code> callback) {
    // A null action is passed as a zero handle, so native code receives no completion callback.
    ConnectivityPINVOKE.IpTunnelingClientManager_enable(swigCPtr, callback != null ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disable(System.Action<Brimerix.Swig.common.error_code> callback) {
    // Same callback conversion as enable, followed by the same check for a pending native
    // exception.
    ConnectivityPINVOKE.IpTunnelingClientManager_disable(swigCPtr, callback != null ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
