/*
 * Exposes a native error table: an integer converts to an error_code through getErrorCode, and
 * ErrorCode names the known values. Instances wrap a native object whose deletion follows the
 * owned flag.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class GeneralErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GeneralErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeneralErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeneralErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_GeneralErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    // The returned error_code owns its native object, so disposing it deletes that object.
    error_code ret = new error_code(CommonPINVOKE.GeneralErrors_getErrorCode(value), true);
    return ret;
  }

  /// <summary>
  /// Success and BeforeStart share value 0, so the two names are interchangeable. End follows
  /// UnknownException and therefore equals 2.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    UnknownException = 1,
    ErrorValue_End
  }

  public GeneralErrors() : this(CommonPINVOKE.new_GeneralErrors(), true) {
  }

}

}
