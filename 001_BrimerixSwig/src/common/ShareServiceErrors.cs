/*
 * Ties a native object's lifetime to this wrapper and defines ten codes, 21550 to 21559, between
 * 21549 and 21560. Dispose frees the native object only when the wrapper owns it, then zeroes the
 * handle. getErrorCode maps an int to an error_code through a native call.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class ShareServiceErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ShareServiceErrors(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing the wrapper inside the HandleRef keeps it reachable during any native call that
    // receives this handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShareServiceErrors obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShareServiceErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ShareServiceErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// error_code receives the native result and true, the same flag the public constructor passes
  /// for objects this side creates.
  /// </summary>
  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.ShareServiceErrors_getErrorCode(value), true);
  }

  public ShareServiceErrors() : this(CommonPINVOKE.new_ShareServiceErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 21549,
    InvalidUploadToken = 21550,
    ExpiredUploadToken = 21551,
    InvalidSeedLength = 21552,
    InvalidSinkState = 21553,
    InvalidLinkState = 21554,
    InvalidShareClientState = 21555,
    InvalidFile = 21556,
    FileTooLarge = 21557,
    Canceled = 21558,
    WebError = 21559,
    ErrorValue_AfterLast = 21560
  }
}
}
