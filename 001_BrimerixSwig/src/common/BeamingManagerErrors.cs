/*
 * Owns a native beaming-manager error-category object and releases it through Dispose or
 * finalization. The enum names the category's error values, and getErrorCode returns an owning
 * error_code wrapper for an integer value.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class BeamingManagerErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BeamingManagerErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BeamingManagerErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BeamingManagerErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BeamingManagerErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 21879,
    /// <summary>
    /// SessionNotConnected is 21880, one above the base, and the rest follow in order up to
    /// InvalidParameter at 21884 and ErrorValue_AfterLast at 21885.
    /// </summary>
    SessionNotConnected,
    AlreadyBeamingUsingManager,
    AlreadyBeamingInternally,
    BeamingNotActivated,
    InvalidParameter,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    error_code ret = new error_code(CommonPINVOKE.BeamingManagerErrors_getErrorCode(value), true);
    return ret;
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner, so Dispose deletes it.
  /// </summary>
  public BeamingManagerErrors() : this(CommonPINVOKE.new_BeamingManagerErrors(), true) {
  }

}

}
