namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Flat contact details record; an opaque native object here.
/// </summary>
public class ContactDetailsFlat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the native record stays with its owner, and Dispose only clears the
  /// pointer.
  /// </summary>
  internal ContactDetailsFlat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactDetailsFlat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactDetailsFlat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero check makes repeated Dispose calls, including the finalizer's, do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_ContactDetailsFlat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
