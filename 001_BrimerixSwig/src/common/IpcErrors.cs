/*
 * Maps an integer error value to a native error_code and lists the IPC error codes.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class IpcErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IpcErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IpcErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IpcErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IpcErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    // The native result is wrapped with its ownership flag set, so the returned error_code is
    // responsible for it.
    error_code ret = new error_code(CommonPINVOKE.IpcErrors_getErrorCode(value), true);
    return ret;
  }

  /// <summary>
  /// Creates an owned native instance, which Dispose deletes.
  /// </summary>
  public IpcErrors() : this(CommonPINVOKE.new_IpcErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    /// <summary>
    /// The seven real codes run from 20800 through 20806, between the bounds 20799 and 20807;
    /// Success is 0.
    /// </summary>
    ErrorValue_BeforeFirst = 20799,
    ConnectionAborted = 20800,
    InvalidState = 20801,
    AlreadyConnected = 20802,
    AlreadyConnecting = 20803,
    NotConnected = 20804,
    AlreadyDisconnecting = 20805,
    SecurityValidationFailure = 20806,
    ErrorValue_AfterLast = 20807
  }

}

}
