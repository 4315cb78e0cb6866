/*
 * Maps an integer error value to a native error_code and lists the device request error codes.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class IoDeviceRequestErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IoDeviceRequestErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IoDeviceRequestErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IoDeviceRequestErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IoDeviceRequestErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    // The native result is wrapped with its ownership flag set, so the caller's error_code is
    // responsible for it.
    error_code ret = new error_code(CommonPINVOKE.IoDeviceRequestErrors_getErrorCode(value), true);
    return ret;
  }

  public IoDeviceRequestErrors() : this(CommonPINVOKE.new_IoDeviceRequestErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    /// <summary>
    /// BeforeFirst and AfterLast are bounds rather than errors. The real codes run from 20320
    /// through 20323, one above and one below those bounds, and Success is 0.
    /// </summary>
    ErrorValue_BeforeFirst = 20319,
    AlreadyConnected = 20320,
    NoBuffers = 20321,
    IoctlCallFailed = 20322,
    InvalidRequest = 20323,
    ErrorValue_AfterLast = 20324
  }

}

}
