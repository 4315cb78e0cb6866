/*
 * Wraps a native local-host link client that derives from LinkClient, and holds two handles. The
 * base class receives an upcast pointer that it always owns, while this class keeps the original
 * pointer and its own ownership flag. Each override forwards to a LocalHostLinkClient_ native
 * entry point and rethrows any pending native exception. Dispose releases this class's native
 * object first and then calls the base Dispose, which releases the upcast pointer.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class LocalHostLinkClient : LinkClient {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the derived handle only; the base class keeps a separate flag for the
  /// upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor receives the upcast pointer with ownership set to true whatever
  /// cMemoryOwn is; cMemoryOwn governs only the derived handle set below.
  /// </summary>
  public LocalHostLinkClient(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.LocalHostLinkClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LocalHostLinkClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalHostLinkClient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_LocalHostLinkClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the derived handle is released and zeroed, so the base then deletes its upcast
      // pointer; both steps happen inside this object's lock, which the base re-enters.
      base.Dispose();
    }
  }

  public LocalHostLinkClient() : this(ConnectivityPINVOKE.new_LocalHostLinkClient(), true) {
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The delegate is wrapped in an ErrorCodeCallback, made native, and passed with the peer's
    // pointer; a null peer becomes a zero pointer.
    ConnectivityPINVOKE.LocalHostLinkClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.LocalHostLinkClient_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value lives on the native object rather than in this wrapper, so every get and set crosses
  /// into native code.
  /// </summary>
  public bool mStarted {
    set {
      ConnectivityPINVOKE.LocalHostLinkClient_mStarted_set(swigCPtr, value);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ConnectivityPINVOKE.LocalHostLinkClient_mStarted_get(swigCPtr);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override void restart() {
    ConnectivityPINVOKE.LocalHostLinkClient_restart(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a ready ErrorCodeCallback object rather than a delegate, in the same way as
  /// LinkServer.start.
  /// </summary>
  public override void enableLink(Brimerix.Swig.common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.LocalHostLinkClient_enableLink(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override SWIGTYPE_p_asio__ip__address getServerAddress() {
    // The returned address wrapper owns its native object and deletes it on Dispose, unlike the
    // non-owning getters in LinkServer.
    SWIGTYPE_p_asio__ip__address ret = new SWIGTYPE_p_asio__ip__address(ConnectivityPINVOKE.LocalHostLinkClient_getServerAddress(swigCPtr), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_asio__ip__address getLocalAddress() {
    SWIGTYPE_p_asio__ip__address ret = new SWIGTYPE_p_asio__ip__address(ConnectivityPINVOKE.LocalHostLinkClient_getLocalAddress(swigCPtr), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort getServerPort() {
    ushort ret = ConnectivityPINVOKE.LocalHostLinkClient_getServerPort(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ILinkService.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.LocalHostLinkClient_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return (ILinkService.LinkType)ret;
  }

}

}
