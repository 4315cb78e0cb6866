/*
 * Holds a native error-category object for SMS sending and frees it through Dispose or the
 * finalizer. The ErrorCode enum lists the category's values, and getErrorCode asks the native
 * layer for an error_code that matches an integer.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class AppSmsErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AppSmsErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppSmsErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppSmsErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so the delete can run at most once, even
        // if Dispose is reached again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_AppSmsErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 21519,
    /// <summary>
    /// Each member is one above the one before: AppSmsSendAirplaneMode is 21520,
    /// AppSmsSendWrongTypeRequested is 21528 and ErrorValue_AfterLast is 21529.
    /// </summary>
    AppSmsSendAirplaneMode,
    AppSmsSendPermissionDenied,
    AppSmsSendException,
    AppSmsSendTimeout,
    AppSmsSendRadioOff,
    AppSmsSendNoService,
    AppSmsSendNullPdu,
    AppSmsSendGenericFailure,
    AppSmsSendWrongTypeRequested,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    error_code ret = new error_code(CommonPINVOKE.AppSmsErrors_getErrorCode(value), true);
    return ret;
  }

  public AppSmsErrors() : this(CommonPINVOKE.new_AppSmsErrors(), true) {
  }

}

}
