/*
 * Wraps a native link-client object in a managed handle and forwards the link type, RMI service
 * name and display name queries to native exports, rethrowing any native error left pending by
 * each call. The constructor upcasts the native pointer for the base class, which is always handed
 * ownership of that upcast handle, while this class keeps its own flag for deleting the derived
 * object. Dispose releases the derived pointer first and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

public class EthernetToWiFiLinkClient : IpInterfaceLinkClientBase {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true; cMemoryOwn is stored only for this
  /// class's own delete in Dispose.
  /// </summary>
  public EthernetToWiFiLinkClient(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.EthernetToWiFiLinkClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EthernetToWiFiLinkClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EthernetToWiFiLinkClient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated Dispose from the finalizer or
          // another caller cannot issue a second delete.
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_EthernetToWiFiLinkClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null rmiClient is sent as a zero handle; key and length go to the native constructor
  /// unchanged, and the new object is owned.
  /// </summary>
  public EthernetToWiFiLinkClient(Brimerix.Swig.services.BluetoothRmiClient rmiClient, byte[] key, uint length) : this(ConnectivityPINVOKE.new_EthernetToWiFiLinkClient((rmiClient != null) ? Brimerix.Swig.services.BluetoothRmiClient.getCPtr(rmiClient) : new HandleRef(null, IntPtr.Zero), key, length), true) {
  }

  public override ILink.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.EthernetToWiFiLinkClient_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return (ILink.LinkType)ret;
  }

  public override string getRmiServiceName() {
    string ret = ConnectivityPINVOKE.EthernetToWiFiLinkClient_getRmiServiceName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = ConnectivityPINVOKE.EthernetToWiFiLinkClient_getName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
