namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of PairingDeviceInfo; only the handle is wrapped here.
/// </summary>
public class PairingDeviceInfoVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PairingDeviceInfoVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingDeviceInfoVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PairingDeviceInfoVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first Dispose the handle is zero, so a later Dispose or the finalizer deletes
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Without ownership only the handle is dropped, and the native vector remains.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PairingDeviceInfoVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
