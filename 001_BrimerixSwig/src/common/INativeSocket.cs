namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native socket that the socket factories create and hand back to the core.
/// </summary>
public class INativeSocket : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INativeSocket(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INativeSocket obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INativeSocket() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing more. The handle is zeroed under the lock, so the native delete runs
  /// at most once, and only if this wrapper owns the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_INativeSocket(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
