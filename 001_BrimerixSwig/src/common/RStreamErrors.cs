/*
 * Pairs a disposable native handle with a table of error codes. The enum's five real codes run
 * from 20700 to 20704, with 20699 and 20705 just outside them. getErrorCode passes an int to
 * native code and wraps the result in an error_code.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class RStreamErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RStreamErrors(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RStreamErrors obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RStreamErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_RStreamErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.RStreamErrors_getErrorCode(value), true);
  }

  public RStreamErrors() : this(CommonPINVOKE.new_RStreamErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 20699,
    ErrorStartingUnreliableStream = 20700,
    ErrorCreatingPPOSIface = 20701,
    ErrorRStreamStopped = 20702,
    ErrorRStreamInitFailed = 20703,
    ErrorInternal = 20704,
    ErrorValue_AfterLast = 20705
  }
}
}
