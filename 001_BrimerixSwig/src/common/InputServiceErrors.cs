/*
 * Wraps the native input-service error category, with an owned native pointer and getErrorCode
 * conversion from an integer.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class InputServiceErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InputServiceErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InputServiceErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only frees the native object when Dispose was never called, since Dispose
  /// suppresses finalization.
  /// </summary>
  ~InputServiceErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_InputServiceErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success,
    /// <summary>
    /// NoInputFocus is 22030, UnsupportedOnFocusedNode 22031 and ErrorValue_AfterLast 22032.
    /// </summary>
    ErrorValue_BeforeFirst = 22029,
    NoInputFocus,
    UnsupportedOnFocusedNode,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    // The native result is wrapped with ownership true, so disposing the returned error_code
    // deletes it.
    return new error_code(CommonPINVOKE.InputServiceErrors_getErrorCode(value), true);
  }

  public InputServiceErrors() : this(CommonPINVOKE.new_InputServiceErrors(), true) {
  }

}

}
