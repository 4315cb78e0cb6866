/*
 * Wraps a native object whose release depends on swigCMemOwn and lists five error codes, 20960 to
 * 20964, between 20959 and 20965. getErrorCode hands an int to native code and wraps what comes
 * back in a new error_code, passing true as its second argument.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class RmiUwpErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RmiUwpErrors(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RmiUwpErrors obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RmiUwpErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_RmiUwpErrors(swigCPtr);
        }
        // Zeroing the handle, even when it was not owned, makes every later Dispose skip the
        // native branch entirely.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.RmiUwpErrors_getErrorCode(value), true);
  }

  public RmiUwpErrors() : this(CommonPINVOKE.new_RmiUwpErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 20959,
    AppServiceConnectionFailed = 20960,
    AppServiceNotConnected = 20961,
    ListenerRegistrationFailed = 20962,
    ListenerConnectionFailed = 20963,
    DisconnectedListenerAlreadyDown = 20964,
    ErrorValue_AfterLast = 20965
  }
}
}
