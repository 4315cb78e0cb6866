/*
 * Extends LinkClient with native reconnection driven by a list of retry intervals. It adds a third
 * handle to the chain, so disposal runs from this class through LinkClient down to the base.
 * connect and disconnect are overridden and go to the reconnecting native entry points, even when
 * called through a LinkClient reference.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;



public class LinkClientReconnectable : LinkClient {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hands LinkClient an upcast pointer that the base always owns, and keeps the derived pointer
  /// with the caller's ownership flag.
  /// </summary>
  public LinkClientReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.LinkClientReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
}

  public static HandleRef getCPtr(LinkClientReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

  ~LinkClientReconnectable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_LinkClientReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The interval vector is passed by handle, and an exception pending from the native constructor
  /// is rethrown before the object is used.
  /// </summary>
  public LinkClientReconnectable(UintVector retryIntervals) : this(ConnectivityPINVOKE.new_LinkClientReconnectable(UintVector.getCPtr(retryIntervals)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  override public void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.LinkClientReconnectable_connect(swigCPtr, BluetoothPeer.getCPtr(peer), ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  override public void disconnect(ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.LinkClientReconnectable_disconnect(swigCPtr, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts a reconnect attempt through the native object; any pending native exception is rethrown
  /// afterwards.
  /// </summary>
  public void retryConnect() {
    ConnectivityPINVOKE.LinkClientReconnectable_retryConnect(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
