namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of LinkInfo; only the handle is wrapped here.
/// </summary>
public class LinkInfoVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LinkInfoVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinkInfoVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinkInfoVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A second Dispose, or the finalizer running after Dispose, finds a zero handle and deletes
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only drops its handle and leaves the native vector alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_LinkInfoVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
