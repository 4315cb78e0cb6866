namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native IP-interface link verifier, as the SwigFactory's IpInterfaceLinkVerifier factory creates it.
/// </summary>
public class IIpInterfaceLinkVerifier : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public IIpInterfaceLinkVerifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IIpInterfaceLinkVerifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IIpInterfaceLinkVerifier() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before deleting, so any later Dispose cannot free the native object twice.
          swigCMemOwnBase = false;
          ConnectivityPINVOKE.delete_IIpInterfaceLinkVerifier(swigCPtr);
        }
        // Reset even when not owned, so getCPtr then yields a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
