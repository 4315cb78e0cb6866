namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The error category that the native core registers for its own error codes.
/// </summary>
public class SwigErrorCategory : error_category {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the derived pointer for its own
  /// delete.
  /// </summary>
  internal SwigErrorCategory(IntPtr cPtr, bool cMemoryOwn) : base(CommonPINVOKE.SwigErrorCategory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SwigErrorCategory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SwigErrorCategory() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited from error_category, and it is cleared before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SwigErrorCategory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
