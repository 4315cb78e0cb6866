/*
 * Wraps a native object and lists nine error codes, 20001 to 20009, bounded by 20000 and 20010.
 * The internal constructor adopts an existing pointer with an ownership flag chosen by the caller.
 * The public constructor creates a fresh native object and owns it, so only owned instances free
 * native memory on Dispose.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class ServiceErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ServiceErrors(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(ServiceErrors obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ServiceErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ServiceErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.ServiceErrors_getErrorCode(value), true);
  }

  public ServiceErrors() : this(CommonPINVOKE.new_ServiceErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 20000,
    AlreadyConnected = 20001,
    ConnectionFailure = 20002,
    DisconnectionException = 20003,
    NotConnected = 20004,
    ConnectionAborted = 20005,
    AlreadyDisconnecting = 20006,
    DisconnectionFailure = 20007,
    CommunicationError = 20008,
    InvalidKey = 20009,
    ErrorValue_AfterLast = 20010
  }
}
}
