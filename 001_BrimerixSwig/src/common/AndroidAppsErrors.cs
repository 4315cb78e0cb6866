/*
 * Wraps a native error-code holder behind an unmanaged pointer and frees it, on Dispose or
 * finalization, only when this wrapper owns that pointer. getErrorCode passes an integer to native
 * code and wraps the result in an error_code that owns its native memory. The nested enum lists
 * the numeric codes, with real failures lying strictly between ErrorValue_BeforeFirst and
 * ErrorValue_AfterLast.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class AndroidAppsErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal AndroidAppsErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppsErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppsErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks the object as already disposed, so a second Dispose or the finalizer
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_AndroidAppsErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    error_code ret = new error_code(CommonPINVOKE.AndroidAppsErrors_getErrorCode(value), true);
    return ret;
  }

  public AndroidAppsErrors() : this(CommonPINVOKE.new_AndroidAppsErrors(), true) {
  }
 public enum ErrorCode {
	ErrorValue_Success = 0,
	/// <summary>
	/// Real codes occupy 21460 through 21464, one below AfterLast.
	/// </summary>
	ErrorValue_BeforeFirst = 21459,
	AppLaunchFailed = 21460,
	AppNotInstalled = 21461,
	AppDisabled = 21462,
	AppInstallStatusUnknown = 21463,
	ScreenIsOff = 21464,
	ErrorValue_AfterLast = 21465,
 }

}
}
