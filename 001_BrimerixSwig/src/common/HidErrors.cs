/*
 * Wraps the native HID error category: an owned native pointer released through Dispose or the
 * finalizer, plus getErrorCode for building an error_code from an integer.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class HidErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HidErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HidErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HidErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps concurrent Dispose calls from both passing the handle check and
    // deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_HidErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success,
    /// <summary>
    /// InvalidState is 21120 and each following code adds one, ending with
    /// SdpHidRegistrationFailure at 21127 and ErrorValue_AfterLast at 21128.
    /// </summary>
    ErrorValue_BeforeFirst = 21119,
    InvalidState,
    SocketIsDisconnected,
    TimeoutReached,
    FailedToSendKey,
    UpperCaseStringNotSupported,
    AlreadyStarted,
    SdpFailure,
    SdpHidRegistrationFailure,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.HidErrors_getErrorCode(value), true);
  }

  public HidErrors() : this(CommonPINVOKE.new_HidErrors(), true) {
  }

}

}
