namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of ActionData; only the handle is wrapped here.
/// </summary>
public class ActionDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ActionDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ActionDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActionDataVector() {
    Dispose();
  }

  /// <summary>
  /// Also reached from the finalizer. The native vector is deleted only when this wrapper owns it,
  /// and at most once, because the flag is cleared first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ActionDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
