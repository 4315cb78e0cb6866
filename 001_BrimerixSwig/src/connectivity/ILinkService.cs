/*
 * Wraps a native link-service object in a managed handle and lists the link kinds that can be
 * reported. Disposal, whether called directly or from the finalizer, deletes the native object
 * only when this wrapper owns it. It then clears the handle, so a second Dispose does nothing.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.bluetooth;



public class ILinkService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILinkService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILinkService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

  ~ILinkService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ILinkService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ILinkService() : this(ConnectivityPINVOKE.new_ILinkService(), true) {
  }

  public enum LinkType {
    LinkUSB = 0,
    LinkWiFiDirect = 1,
    /// <summary>
    /// Takes the implicit value 2, one past LinkWiFiDirect; LinkClient.getLinkType casts a native
    /// integer to this enum.
    /// </summary>
    LinkUnknown
  };

}

}
