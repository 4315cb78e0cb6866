/*
 * Wraps a native error-category object in a disposable C# class. It exposes that category's error
 * numbering as an enum and a static factory that turns an integer into an error_code wrapper
 * owning its native object.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class AVStackErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AVStackErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AVStackErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AVStackErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks the object as released, so a second Dispose call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_AVStackErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 21919,
    /// <summary>
    /// Implicit numbering continues from the base value: RtpNetworkFailure is 21920 and
    /// ErrorValue_AfterLast is 21921.
    /// </summary>
    RtpNetworkFailure,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    error_code ret = new error_code(CommonPINVOKE.AVStackErrors_getErrorCode(value), true);
    return ret;
  }

  public AVStackErrors() : this(CommonPINVOKE.new_AVStackErrors(), true) {
  }

}

}
