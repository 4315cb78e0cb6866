/*
 * Wraps a native link-server object behind a managed handle. The port constructor creates the
 * native object through ConnectivityPINVOKE and takes ownership of it. Every other member forwards
 * swigCPtr and its converted arguments to a matching native entry point, then rethrows any pending
 * native exception so native failures surface as ordinary managed exceptions. Dispose, whether
 * called directly or from the finalizer, deletes the native object once if this wrapper owns it
 * and then zeroes the handle. LocalHostLinkServer derives from this class and replaces start, stop
 * and getLinkType with its own native calls.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class LinkServer : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef, so the wrapper stays reachable while a
  /// P/Invoke call is using the pointer; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete,
  /// so a second Dispose cannot delete the object again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it; with a
  /// zero pointer, Dispose makes no native call.
  /// </summary>
  public LinkServer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LinkServer obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without being disposed; after an explicit Dispose,
  /// SuppressFinalize keeps this from running.
  /// </summary>
  ~LinkServer() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls, including the finalizer's, see the ownership flag
    // and the handle consistently, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ConnectivityPINVOKE.delete_LinkServer(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so any later call
        // through this wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter stores the given native function object on the server by passing the wrapper's
  /// pointer; a null value passes a zero pointer.
  /// </summary>
  public SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__RmiTcpServer_t_fF_t createRmiTcpServer {
    set {
      ConnectivityPINVOKE.LinkServer_createRmiTcpServer_set(swigCPtr, SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__RmiTcpServer_t_fF_t.getCPtr(value));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ConnectivityPINVOKE.LinkServer_createRmiTcpServer_get(swigCPtr);
      // A zero native pointer yields null; otherwise the returned wrapper is created without
      // ownership, so disposing it never deletes the native function object.
      SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__RmiTcpServer_t_fF_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__RmiTcpServer_t_fF_t(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiDirectClient_t_fF_t createWifiDirectClient {
    set {
      ConnectivityPINVOKE.LinkServer_createWifiDirectClient_set(swigCPtr, SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiDirectClient_t_fF_t.getCPtr(value));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ConnectivityPINVOKE.LinkServer_createWifiDirectClient_get(swigCPtr);
      SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiDirectClient_t_fF_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiDirectClient_t_fF_t(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiUtil_t_fF_t createWifiUtil {
    set {
      ConnectivityPINVOKE.LinkServer_createWifiUtil_set(swigCPtr, SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiUtil_t_fF_t.getCPtr(value));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ConnectivityPINVOKE.LinkServer_createWifiUtil_get(swigCPtr);
      SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiUtil_t_fF_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiUtil_t_fF_t(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// ErrorValue_Success and ErrorValue_BeforeStart both equal 0, so a value of 0 cannot tell them
  /// apart; ErrorValue_End, 10, sits one past the last real code, LinkUpHandlingFailed at 9.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    InvalidState = 1,
    InvalidStateAtRetry = 2,
    RetryCountDepleated = 3,
    Disconnecting = 4,
    WifiDirectDisconnected = 5,
    RmiDisocnnected = 6,
    ConnectionCanceled = 7,
    ConnectioFailedTooManyTimes = 8,
    LinkUpHandlingFailed = 9,
    ErrorValue_End = 10
  }

  /// <summary>
  /// Builds a native error code for the given integer and wraps it with ownership, so disposing the
  /// result deletes that native object.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(ConnectivityPINVOKE.LinkServer_getErrorCode(value), true);
  }

  /// <summary>
  /// Hands the Bluetooth RMI server's native pointer to the native init; a null rmiServer is passed
  /// as a zero pointer.
  /// </summary>
  public void init(Brimerix.Swig.services.BluetoothRmiServer rmiServer) {
    ConnectivityPINVOKE.LinkServer_init(swigCPtr, Brimerix.Swig.services.BluetoothRmiServer.getCPtr(rmiServer));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native server for the port and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public LinkServer(ushort port) : this(ConnectivityPINVOKE.new_LinkServer(port), true) {
  }

  /// <summary>
  /// Virtual so LocalHostLinkServer can route to its own native start; the caller builds the
  /// ErrorCodeCallback object here, unlike the delegate-taking methods further down.
  /// </summary>
  public virtual void start(Brimerix.Swig.common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.LinkServer_start(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stop(Brimerix.Swig.common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.LinkServer_stop(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ILinkService.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.LinkServer_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return (ILinkService.LinkType)ret;
  }

  /// <summary>
  /// The callback is already a native function object, so no delegate conversion happens here; the
  /// two strings are marshalled by the P/Invoke declaration.
  /// </summary>
  public virtual void connectWifiP2p(string essid, bool restartWifiDirect, bool clearPersistence, string p2pMac,
    SWIGTYPE_p_boost__functionT_void_fstd__string_unsigned_short_boost__system__error_codeF_t callback) {
    ConnectivityPINVOKE.LinkServer_connectWifiP2p(swigCPtr, essid, restartWifiDirect, clearPersistence, p2pMac, SWIGTYPE_p_boost__functionT_void_fstd__string_unsigned_short_boost__system__error_codeF_t.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate is wrapped in a BoolWithErrorCallback and converted by makeNative, and only the
  /// resulting native pointer is passed on.
  /// </summary>
  public virtual void isConnectingWifiP2p(Brimerix.Swig.common.BoolWithErrorCallback.Delegate callback) {
    ConnectivityPINVOKE.LinkServer_isConnectingWifiP2p(swigCPtr, Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg1 goes through the same wrap-and-makeNative path as isConnectingWifiP2p before the port and
  /// the pointer reach the native call.
  /// </summary>
  public virtual void connectLinkIpServer(int port, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg1) {
    ConnectivityPINVOKE.LinkServer_connectLinkIpServer(swigCPtr, port, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg1))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cancelWifiP2pConnection() {
    ConnectivityPINVOKE.LinkServer_cancelWifiP2pConnection(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
