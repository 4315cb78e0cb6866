namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native input window state, as the SwigFactory's InputWindowState factory creates it.
/// </summary>
public class IWindowState : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public IWindowState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IWindowState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWindowState() {
    // When reached from here, an owned native object is deleted on the finalizer thread, not on
    // the thread that used it.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          InputPINVOKE.delete_IWindowState(swigCPtr);
        }
        // Zeroed even when not owned, so getCPtr afterwards hands out a null pointer instead of a
        // stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
