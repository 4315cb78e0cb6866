namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Call state record passed between the UI facade and the core; an opaque native object here.
/// </summary>
public class CallState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Director callbacks build their
  /// CallState with false, so the native side keeps ownership.
  /// </summary>
  internal CallState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero check makes a second Dispose, including the finalizer's, do nothing. The pointer
      // is cleared even when it was never owned.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_CallState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned here, so Dispose or the finalizer deletes it.
  /// </summary>
  public CallState() : this(ServicesFacadePINVOKE.new_CallState(), true) {
  }
}

}
