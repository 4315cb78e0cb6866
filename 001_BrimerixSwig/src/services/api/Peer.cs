namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A known peer device; an opaque native object here.
/// </summary>
public class Peer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Peer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Peer obj) {
    // A null Peer becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Peer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first, so the native Peer is deleted at most once. A non-owning
          // wrapper only drops the pointer.
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_Peer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
