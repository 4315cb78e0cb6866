namespace Brimerix.Swig.netcast {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A netcast client as NetcastServer's callback reports it; wraps a native object.
/// </summary>
public class NetcastPeer : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NetcastPeer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NetcastPeer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NetcastPeer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, under the lock, so a second Dispose from the
          // finalizer or another caller can never free the same native object twice.
          swigCMemOwn = false;
          NetcastPINVOKE.delete_NetcastPeer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
