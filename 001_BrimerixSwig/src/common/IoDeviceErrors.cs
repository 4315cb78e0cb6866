/*
 * Maps an integer error value to a native error_code and lists the I/O device error codes.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class IoDeviceErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IoDeviceErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IoDeviceErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IoDeviceErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IoDeviceErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    // The native result is wrapped with its ownership flag set, so the new error_code is
    // responsible for it.
    error_code ret = new error_code(CommonPINVOKE.IoDeviceErrors_getErrorCode(value), true);
    return ret;
  }

  public IoDeviceErrors() : this(CommonPINVOKE.new_IoDeviceErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    /// <summary>
    /// BeforeFirst and AfterLast bracket the real codes: 20290 through 20294 lie strictly between
    /// 20289 and 20295, while Success stays at 0, outside that range.
    /// </summary>
    ErrorValue_BeforeFirst = 20289,
    AlreadyStreaming = 20290,
    RequestInProgress = 20291,
    ReadFailure = 20292,
    BtOff = 20293,
    CodecFailure = 20294,
    ErrorValue_AfterLast = 20295
  }

}

}
