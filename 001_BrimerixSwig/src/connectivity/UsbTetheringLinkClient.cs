/*
 * Wraps a native USB tethering link client that is held through a smart pointer. The base
 * IpInterfaceLinkClientBase receives an upcast pointer that it owns itself, while this class
 * tracks its own pointer and ownership separately. Dispose releases the derived pointer first and
 * then calls the base Dispose. Each query checks for a pending native exception and rethrows it
 * before returning.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class UsbTetheringLinkClient : IpInterfaceLinkClientBase {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer, whatever cMemoryOwn is. swigCMemOwnDerived records
  /// ownership of this class's own pointer only.
  /// </summary>
  public UsbTetheringLinkClient(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.UsbTetheringLinkClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UsbTetheringLinkClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UsbTetheringLinkClient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_UsbTetheringLinkClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base is disposed inside the same lock, after the derived pointer has been released.
      base.Dispose();
    }
  }

  /// <summary>
  /// A null rmiClient is passed as a zero handle. key and length go to native code unchanged, with
  /// no managed check that length matches key.Length.
  /// </summary>
  public UsbTetheringLinkClient(Brimerix.Swig.services.BluetoothRmiClient rmiClient, byte[] key, uint length) : this(ConnectivityPINVOKE.new_UsbTetheringLinkClient((rmiClient != null) ? Brimerix.Swig.services.BluetoothRmiClient.getCPtr(rmiClient) : new HandleRef(null, IntPtr.Zero), key, length), true) {
  }

  public override ILink.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.UsbTetheringLinkClient_getLinkType(swigCPtr);
    // Checking the pending exception before the cast keeps a native failure from coming back as a
    // meaningless enum value.
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return (ILink.LinkType)ret;
  }

  public override string getRmiServiceName() {
    string ret = ConnectivityPINVOKE.UsbTetheringLinkClient_getRmiServiceName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = ConnectivityPINVOKE.UsbTetheringLinkClient_getName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
