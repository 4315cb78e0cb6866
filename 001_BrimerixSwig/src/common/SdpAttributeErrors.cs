/*
 * Holds a native pointer with an ownership flag and lists five error codes, 20100 to 20104. The
 * values 20099 and 20105 sit just outside that range. getErrorCode converts an int through native
 * code into an error_code, and Dispose frees owned memory before zeroing the handle.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class SdpAttributeErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SdpAttributeErrors(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SdpAttributeErrors obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SdpAttributeErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SdpAttributeErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // SuppressFinalize runs on every call, even when the handle was already zero, so the
      // finalizer will not call Dispose again later.
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.SdpAttributeErrors_getErrorCode(value), true);
  }

  public SdpAttributeErrors() : this(CommonPINVOKE.new_SdpAttributeErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 20099,
    AttributeNotFound = 20100,
    SyntaxError = 20101,
    InvalidTypeDescriptor = 20102,
    InvalidSizeDescriptor = 20103,
    InvalidSize = 20104,
    ErrorValue_AfterLast = 20105
  }
}
}
