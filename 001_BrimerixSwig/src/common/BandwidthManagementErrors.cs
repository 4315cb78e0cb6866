/*
 * Disposable holder of a native bandwidth-management error-category object. It lists that
 * category's error values in an enum, and its static factory turns an integer into an error_code
 * wrapper that owns its native object.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class BandwidthManagementErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BandwidthManagementErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BandwidthManagementErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the finalizer releases the native object; an explicit Dispose
  /// suppresses this later run.
  /// </summary>
  ~BandwidthManagementErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BandwidthManagementErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 21319,
    /// <summary>
    /// Counted from 21319: SocketMediaTargetNotReady is 21320, KeepAliveTimeout is 21325 and
    /// ErrorValue_AfterLast is 21326.
    /// </summary>
    SocketMediaTargetNotReady,
    QueuedMediaStreamNotReady,
    EncoderNotReady,
    RmiInitFailure,
    RmiTimedOut,
    KeepAliveTimeout,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    // The returned wrapper owns the native result, and its disposal deletes that result.
    error_code ret = new error_code(CommonPINVOKE.BandwidthManagementErrors_getErrorCode(value), true);
    return ret;
  }

  public BandwidthManagementErrors() : this(CommonPINVOKE.new_BandwidthManagementErrors(), true) {
  }

}

}
