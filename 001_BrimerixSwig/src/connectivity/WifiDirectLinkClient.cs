/*
 * Wraps a native Wi-Fi Direct link client held through a smart pointer. It derives straight from
 * ILink and keeps its own pointer beside the base's upcast one. Three signal properties expose
 * native signals as non-owning wrappers that callers can connect to. Connection control,
 * diagnostics, restart, Wi-Fi info requests and app info are forwarded to native code. After each
 * native call a pending native exception is rethrown as a managed one.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class WifiDirectLinkClient : ILink {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// ILink owns the upcast pointer unconditionally, while cMemoryOwn decides whether this class
  /// deletes its own pointer.
  /// </summary>
  public WifiDirectLinkClient(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.WifiDirectLinkClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WifiDirectLinkClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WifiDirectLinkClient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_WifiDirectLinkClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The derived pointer is released before the base's, under the same lock.
      base.Dispose();
    }
  }

  public Brimerix.Swig.common.SignalStringTwoIntCallback onLocalWiFiInfo {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.WifiDirectLinkClient_onLocalWiFiInfo_get(swigCPtr);
      // The wrapper is made with ownership false, so disposing it leaves the native signal alone.
      // A zero pointer gives null instead of a wrapper.
      Brimerix.Swig.common.SignalStringTwoIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringTwoIntCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalStringTwoIntCallback onRemoteWiFiInfo {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.WifiDirectLinkClient_onRemoteWiFiInfo_get(swigCPtr);
      // Same pattern as onLocalWiFiInfo: a non-owning wrapper, or null for a zero pointer.
      Brimerix.Swig.common.SignalStringTwoIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringTwoIntCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalStringTwoIntCallback onAGOWiFiInfo {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.WifiDirectLinkClient_onAGOWiFiInfo_get(swigCPtr);
      // Same pattern again: a non-owning wrapper, or null when native code returns zero.
      Brimerix.Swig.common.SignalStringTwoIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringTwoIntCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This overload passes enableLazyP2p explicitly. The one-argument constructor below leaves the
  /// flag to native code.
  /// </summary>
  public WifiDirectLinkClient(Brimerix.Swig.services.BluetoothRmiClient rmiClient, bool enableLazyP2p) : this(ConnectivityPINVOKE.new_WifiDirectLinkClient__SWIG_0((rmiClient != null) ? Brimerix.Swig.services.BluetoothRmiClient.getCPtr(rmiClient) : new HandleRef(null, IntPtr.Zero), enableLazyP2p), true) {
  }

  public WifiDirectLinkClient(Brimerix.Swig.services.BluetoothRmiClient rmiClient) : this(ConnectivityPINVOKE.new_WifiDirectLinkClient__SWIG_1((rmiClient != null) ? Brimerix.Swig.services.BluetoothRmiClient.getCPtr(rmiClient) : new HandleRef(null, IntPtr.Zero)), true) {
  }

  public override void establishConnection(Brimerix.Swig.common.ErrorCodeCallback callback) {
    // getCPtr turns a null callback into a zero handle. No managed null check is made.
    ConnectivityPINVOKE.WifiDirectLinkClient_establishConnection(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void terminateConnection(Brimerix.Swig.common.ErrorCodeCallback callback) {
    // The callback is forwarded the same way as in establishConnection.
    ConnectivityPINVOKE.WifiDirectLinkClient_terminateConnection(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void diagnose() {
    ConnectivityPINVOKE.WifiDirectLinkClient_diagnose(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ILink.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.WifiDirectLinkClient_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return (ILink.LinkType)ret;
  }

  public override ulong getUniqueId() {
    // The 64-bit id is returned as it comes from native code, once the exception check has passed.
    ulong ret = ConnectivityPINVOKE.WifiDirectLinkClient_getUniqueId(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = ConnectivityPINVOKE.WifiDirectLinkClient_getName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void restart() {
    // This only forwards to native code. Any outcome appears only as a pending native exception,
    // which the next line rethrows.
    ConnectivityPINVOKE.WifiDirectLinkClient_restart(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void triggerWiFiInfoRequest() {
    // The request is made natively, and its results are not returned here.
    ConnectivityPINVOKE.WifiDirectLinkClient_triggerWiFiInfoRequest(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAppInfo(IConnectivityRmiService.AppInfo info) {
    // A null info is passed as a zero handle via getCPtr.
    ConnectivityPINVOKE.WifiDirectLinkClient_setAppInfo(swigCPtr, IConnectivityRmiService.AppInfo.getCPtr(info));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
