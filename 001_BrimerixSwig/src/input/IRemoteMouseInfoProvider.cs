namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native remote-mouse info provider, as the SwigFactory's RemoteMouseInfoProvider factory creates it.
/// </summary>
public class IRemoteMouseInfoProvider : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// With cMemoryOwn true this wrapper deletes cPtr when disposed or finalized. Pass false for a
  /// pointer that native code will free, or it is deleted twice.
  /// </summary>
  public IRemoteMouseInfoProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IRemoteMouseInfoProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRemoteMouseInfoProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the native delete, so a repeated Dispose cannot delete the same object
          // again.
          swigCMemOwnBase = false;
          InputPINVOKE.delete_IRemoteMouseInfoProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
