/*
 * Wraps a native error-category object for managed code: the constructors create or adopt a native
 * pointer, Dispose deletes it at most once when owned, and getErrorCode turns a plain integer into
 * a new error_code that owns its native result.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class GenericInputSourceErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GenericInputSourceErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GenericInputSourceErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericInputSourceErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_GenericInputSourceErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success,
    /// <summary>
    /// Members after this count up from 21099, so InputRegistrationFailure is 21100, InvalidWindow
    /// 21101 and ErrorValue_AfterLast 21102, while ErrorValue_Success stays 0.
    /// </summary>
    ErrorValue_BeforeFirst = 21099,
    InputRegistrationFailure,
    InvalidWindow,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.GenericInputSourceErrors_getErrorCode(value), true);
  }

  public GenericInputSourceErrors() : this(CommonPINVOKE.new_GenericInputSourceErrors(), true) {
  }

}

}
