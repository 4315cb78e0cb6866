/*
 * Disposable wrapper for a native connectivity error-category object. Its enum names the
 * category's values, and getErrorCode wraps a native error_code produced from an integer.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class ConnectivityErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConnectivityErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectivityErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ConnectivityErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, so the finalizer never
      // runs after any Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 21819,
    /// <summary>
    /// PeerIsNotInBtPeerList is 21820, one past the base value, and ErrorValue_AfterLast is 21821.
    /// </summary>
    PeerIsNotInBtPeerList,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    error_code ret = new error_code(CommonPINVOKE.ConnectivityErrors_getErrorCode(value), true);
    return ret;
  }

  public ConnectivityErrors() : this(CommonPINVOKE.new_ConnectivityErrors(), true) {
  }

}

}
