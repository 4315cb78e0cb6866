/*
 * Holds a native connectivity-manager error-category object and frees it on Dispose or
 * finalization. The enum lists the category's error values, and the static factory maps an integer
 * to an owning error_code wrapper.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class ConnectivityManagerErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, disposal only clears the handle and leaves the native object alone.
  /// </summary>
  internal ConnectivityManagerErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectivityManagerErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityManagerErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ConnectivityManagerErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 21399,
    /// <summary>
    /// Numbering runs on from 21399: InvalidState is 21400, RemoteDeviceNotAvailable is 21403 and
    /// ErrorValue_AfterLast is 21404.
    /// </summary>
    InvalidState,
    LocalBluetoothOff,
    PeerNotPaired,
    RemoteDeviceNotAvailable,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    error_code ret = new error_code(CommonPINVOKE.ConnectivityManagerErrors_getErrorCode(value), true);
    return ret;
  }

  public ConnectivityManagerErrors() : this(CommonPINVOKE.new_ConnectivityManagerErrors(), true) {
  }

}

}
