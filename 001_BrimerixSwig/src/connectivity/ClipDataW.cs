namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wide-string clipboard content that SignalClipDataEventW hands to its slots; wraps a native object.
/// </summary>
public class ClipDataW : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false gives a view of a native object owned elsewhere, as SwigDirectorcall creates.
  /// Dispose then only clears the handle.
  /// </summary>
  internal ClipDataW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClipDataW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ClipDataW() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose or the finalizer cannot
          // delete the object a second time.
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ClipDataW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
