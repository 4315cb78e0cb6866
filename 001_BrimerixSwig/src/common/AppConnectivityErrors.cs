/*
 * Wraps a native error-code holder through an unmanaged pointer and frees it only when this
 * wrapper owns it. getErrorCode turns an integer into an owning error_code via native code. The
 * enum gives the numeric codes, bracketed by the BeforeFirst and AfterLast values.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class AppConnectivityErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal AppConnectivityErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppConnectivityErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppConnectivityErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete, so a repeated Dispose cannot free the
      // pointer twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_AppConnectivityErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    error_code ret = new error_code(CommonPINVOKE.AppConnectivityErrors_getErrorCode(value), true);
    return ret;
  }

  public AppConnectivityErrors() : this(CommonPINVOKE.new_AppConnectivityErrors(), true) {
  }
 public enum ErrorCode {
	ErrorValue_Success = 0,
	/// <summary>
	/// The three real codes are 21430, 21431 and 21432.
	/// </summary>
	ErrorValue_BeforeFirst = 21429,
	IncompatibleApp = 21430,
	UnableToResolveServiceName = 21431,
	KeepAliveNotQueued = 21432,
	ErrorValue_AfterLast = 21433,
 }

}
}
