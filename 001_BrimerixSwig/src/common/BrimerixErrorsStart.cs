/*
 * Wraps a native object through a HandleRef and releases it on Dispose or finalization. A static
 * call turns an int into an error_code. The enum opens a code range: First is 20001, with 20000
 * before it and 20002 after it.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class BrimerixErrorsStart : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BrimerixErrorsStart(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(BrimerixErrorsStart obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BrimerixErrorsStart() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BrimerixErrorsStart(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.BrimerixErrorsStart_getErrorCode(value), true);
  }

  public BrimerixErrorsStart() : this(CommonPINVOKE.new_BrimerixErrorsStart(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 20000,
    First = 20001,
    ErrorValue_AfterLast = 20002
  }
}
}
