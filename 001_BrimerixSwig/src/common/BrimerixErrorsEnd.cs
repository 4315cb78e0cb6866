/*
 * Holds a pointer to a native object and frees it at most once, from Dispose or the finalizer. A
 * static native call maps an int to an error_code. The enum marks the end of a code range: Last is
 * 25000, with 24999 before it and 25001 after it.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class BrimerixErrorsEnd : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BrimerixErrorsEnd(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BrimerixErrorsEnd obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BrimerixErrorsEnd() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose, or the finalizer
          // after it, cannot free the object again.
          swigCMemOwn = false;
          CommonPINVOKE.delete_BrimerixErrorsEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.BrimerixErrorsEnd_getErrorCode(value), true);
  }

  public BrimerixErrorsEnd() : this(CommonPINVOKE.new_BrimerixErrorsEnd(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 24999,
    Last = 25000,
    ErrorValue_AfterLast = 25001
  }
}
}
