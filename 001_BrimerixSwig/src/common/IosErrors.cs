/*
 * Maps an integer error value to a native error_code and lists this group's error codes, from
 * AppLostForeground through DataDoesNotExist.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class IosErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IosErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IosErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IosErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IosErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static error_code getErrorCode(int value) {
    // The native result is wrapped with its ownership flag set, so the returned error_code is
    // responsible for it.
    error_code ret = new error_code(CommonPINVOKE.IosErrors_getErrorCode(value), true);
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance; getErrorCode is static and does not need one.
  /// </summary>
  public IosErrors() : this(CommonPINVOKE.new_IosErrors(), true) {
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    /// <summary>
    /// 20019 and 20049 mark the ends of the range. The 29 real codes are 20020 through 20048,
    /// consecutive with no gaps.
    /// </summary>
    ErrorValue_BeforeFirst = 20019,
    AppLostForeground = 20020,
    InvalidPeer = 20021,
    Cancelled = 20022,
    /// <summary>
    /// This value is still inside the range, so a check of BeforeFirst &lt; value &lt; AfterLast
    /// accepts it.
    /// </summary>
    DeprecatedDontUseThisErrorSendFailed = 20023,
    AppForegroundLocked = 20024,
    PairingFailed = 20025,
    AppStateUnknown = 20026,
    InvalidAppVersionTooOld = 20027,
    AppFailedToLaunch = 20028,
    Interrupted = 20029,
    DecryptInitFailed = 20030,
    DecryptFailed = 20031,
    InvalidCmd = 20032,
    InvalidAppVersionTooNew = 20033,
    WindowsOsTooOld = 20034,
    SmsDialogNotShowed = 20035,
    SmsDialogNotApproved = 20036,
    DependencyDisconnected = 20037,
    InternalError = 20038,
    InternalAppError = 20039,
    DeviceNotFound = 20040,
    DeviceConnectFailed = 20041,
    DeviceLost = 20042,
    DeviceConnectNotAllowed = 20043,
    DeviceConnectInitFailed = 20044,
    ServiceUninitialized = 20045,
    ErrorReceivingData = 20046,
    ErrorSendingData = 20047,
    DataDoesNotExist = 20048,
    ErrorValue_AfterLast = 20049
  }

}

}
