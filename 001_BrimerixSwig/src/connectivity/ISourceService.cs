namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.datatransfer;
using Brimerix.Swig.devicemode;

/// <summary>
/// Enums to be used in RMI calls
/// </summary>
public class ISourceService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISourceService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISourceService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISourceService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ISourceService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are shared with native code: UNKNOWN 0, UNLOCKED 1, LOCKED 2, SECURED 3; inserting a
  /// member renumbers the ones after it.
  /// </summary>
  public enum DeviceLockState {
    STATE_UNKNOWN = 0,
    STATE_UNLOCKED,    	///< device is unlocked, WiFi access and user data accessible
    STATE_LOCKED, 	    ///< device doesn't have passcode lock defined, user data not accessible
    STATE_SECURED	    ///< device has passcode lock defined, user data not accessible
  }

  /// <summary>
  /// Implicit numbering from 0, e.g. CLIPBOARD_PASTE is 8 and SOFTWARE_KEY_SLEEP is 10; add new
  /// keys only at the end.
  /// </summary>
  public enum SinkEvent {
    SOFTWARE_KEY_HOME = 0,	                ///< software home key to mac/pc
    SOFTWARE_KEY_BACK,	                    ///< software back key to mac/pc
    SOFTWARE_KEY_RECENTS,                   ///< software recents (multitasking) key to mac/pc
    SOFTWARE_KEY_LOCK_PORTRAIT,             ///< software lock rotation in portrait mode key to mac/pc
    SOFTWARE_KEY_LOCK_LANDSCAPE,            ///< software lock rotation in landscape mode key to mac/pc
    SOFTWARE_KEY_UNLOCK_ROTATION,           ///< software un-lock rotation key to mac/pc
    SOFTWARE_KEY_MENU,	                    ///< software menu key to mac/pc
    SOFTWARE_KEY_POWER,	                    ///< software power key to mac/pc
    CLIPBOARD_PASTE,	                    ///< paste on mac/pc
    SOFTWARE_KEY_WAKEUP,
    SOFTWARE_KEY_SLEEP,
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,	             ///< no error occured
    /// <summary>
    /// Shares 0 with ErrorValue_Success, so converting 0 back to a name may yield either one;
    /// compare by value.
    /// </summary>
    ErrorValue_BeforeStart = 0,	         ///< placeholder value before start
    AVStackToolError = 1,	             ///< fail to execute the tool to enable/disable BT
    AlreadyConnected = 2,	             ///< already connected
    FailedDisconnectingHid = 3,	         ///< fail to disconnect failed because another session still uses HID and caller requested connection
    FailedHidDisconnectionTimeout = 4,   ///< fail to disconnect because timeout
    /// <summary>
    /// Valid codes therefore run from 0 to 4.
    /// </summary>
    ErrorValue_End = 5 	                 ///< placeholder for ranges, not to be used by code!
  }

  public enum HidConnectionState {
    HID_CONNECTING = 0,	                 ///< connection to HID is still in progress
    HID_CONNECTED,		                 ///< connection to HID is connected
    HID_DISCONNECTING,	                 ///< connection to HID is disconnecting in progress
    HID_DISCONNECTED	                 ///< connection to HID is not connected
  }

  /// <summary>
  /// Bit flags meant to be combined with |; e.g. caps lock and num lock toggled gives 16 | 32 = 48,
  /// which has no named member.
  /// </summary>
  public enum Properties {
    PROP_NONE = 0,					     ///< No capabilities
    PROP_HAS_SOFTWARE_KEYS = 1,	         ///< server supports sending software keys (home, back, rotation locks, etc.)
    // Next bits are for all toggled states
    PROP_CAPSLOCK_TOGGLED = 1 << 4,      ///< toggle state for caps lock was sent
    PROP_NUMLOCK_TOGGLED = 1 << 5,       ///< toggle state for num lock was sent
    PROP_SCROLLLOCK_TOGGLED = 1 << 6,    ///< toggle state for scroll lock was sent
    PROP_FLOCK_TOGGLED = 1 << 7,         ///< toggle state for f lock was sent
  }

  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    // The returned error_code owns its native object, so dispose it after use.
    return new Brimerix.Swig.common.error_code(ConnectivityPINVOKE.ISourceService_getErrorCode(value), true);
  }

  public static string name() {
    return ConnectivityPINVOKE.ISourceService_name();
  }

  /// <summary>
  /// Both constants are read from native once, during type initialization.
  /// </summary>
  public static readonly int KEEP_ALIVE_TIMEOUT_SEC = ConnectivityPINVOKE.ISourceService_KEEP_ALIVE_TIMEOUT_SEC_get();
  public static readonly int PORT = ConnectivityPINVOKE.ISourceService_PORT_get();

  public ISourceService() : this(ConnectivityPINVOKE.new_ISourceService(), true) {
  }

}

}
