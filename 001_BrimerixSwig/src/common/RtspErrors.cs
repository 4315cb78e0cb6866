/*
 * Wraps a native object that is released at most once and carries eight error codes, 21340 to
 * 21347, bounded by 21339 and 21348. Disposal and getErrorCode both go through native calls. The
 * constructor with no arguments creates the native object and marks it as owned.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class RtspErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RtspErrors(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RtspErrors obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RtspErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance means two threads calling Dispose at once cannot both see a non-zero
    // handle and free it twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_RtspErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.RtspErrors_getErrorCode(value), true);
  }

  public RtspErrors() : this(CommonPINVOKE.new_RtspErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 21339,
    BadState = 21340,
    ConnectionCanceled = 21341,
    PeerDisconnected = 21342,
    HostDisconnected = 21343,
    RtspSocketFailure = 21344,
    RtspSetupFailure = 21345,
    RtspClientSessionFailure = 21346,
    StartFailure = 21347,
    ErrorValue_AfterLast = 21348
  }
}
}
