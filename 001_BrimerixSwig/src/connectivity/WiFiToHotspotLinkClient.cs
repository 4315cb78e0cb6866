/*
 * Wraps a native WiFi-to-hotspot link client that is held through a smart pointer. The base
 * IpInterfaceLinkClientBase owns an upcast copy of the pointer, while this class owns its own.
 * Dispose frees the derived pointer first and then disposes the base. Every query rethrows any
 * exception left pending by the native call before returning its result.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class WiFiToHotspotLinkClient : IpInterfaceLinkClientBase {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership set to true regardless of cMemoryOwn.
  /// cMemoryOwn governs only swigCMemOwnDerived.
  /// </summary>
  public WiFiToHotspotLinkClient(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.WiFiToHotspotLinkClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WiFiToHotspotLinkClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WiFiToHotspotLinkClient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete means a repeated call, or the finalizer after
        // Dispose, frees nothing twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_WiFiToHotspotLinkClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null rmiClient becomes a zero handle. key and length are passed to native code as given.
  /// </summary>
  public WiFiToHotspotLinkClient(Brimerix.Swig.services.BluetoothRmiClient rmiClient, byte[] key, uint length) : this(ConnectivityPINVOKE.new_WiFiToHotspotLinkClient((rmiClient != null) ? Brimerix.Swig.services.BluetoothRmiClient.getCPtr(rmiClient) : new HandleRef(null, IntPtr.Zero), key, length), true) {
  }

  public override ILink.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.WiFiToHotspotLinkClient_getLinkType(swigCPtr);
    // The native result arrives as an int and becomes an ILink.LinkType only after the
    // pending-exception check.
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return (ILink.LinkType)ret;
  }

  public override string getRmiServiceName() {
    string ret = ConnectivityPINVOKE.WiFiToHotspotLinkClient_getRmiServiceName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = ConnectivityPINVOKE.WiFiToHotspotLinkClient_getName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
