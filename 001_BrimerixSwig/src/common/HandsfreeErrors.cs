/*
 * Holds a native handsfree error-category object, freed through Dispose or the finalizer, and
 * offers getErrorCode to map an integer to an owning error_code.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class HandsfreeErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HandsfreeErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HandsfreeErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HandsfreeErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete so that a later Dispose or finalizer run
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_HandsfreeErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success,
    /// <summary>
    /// Codes run from StartTranscriptionFailure at 20200 up to ResponseNotProcessed at 20205, which
    /// makes ErrorValue_AfterLast 20206.
    /// </summary>
    ErrorValue_BeforeFirst = 20199,
    StartTranscriptionFailure,
    StartRecordingFailure,
    InvalidPhoneNumber,
    CallAlreadyOngoing,
    ErrorResponse,
    ResponseNotProcessed,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.HandsfreeErrors_getErrorCode(value), true);
  }

  public HandsfreeErrors() : this(CommonPINVOKE.new_HandsfreeErrors(), true) {
  }

}

}
