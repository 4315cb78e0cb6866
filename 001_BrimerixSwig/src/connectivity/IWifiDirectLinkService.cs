/*
 * Wraps a native Wi-Fi Direct link service that exposes only lifetime handling: the parameterless
 * constructor creates a native instance and owns it, and Dispose, which the finalizer also calls,
 * deletes the instance only when owned and then clears the handle.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class IWifiDirectLinkService : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether the native object is owned.
  /// </summary>
  protected bool swigCMemOwn;

  internal IWifiDirectLinkService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IWifiDirectLinkService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWifiDirectLinkService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_IWifiDirectLinkService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IWifiDirectLinkService() : this(ConnectivityPINVOKE.new_IWifiDirectLinkService(), true) {
  }

}

}
