/*
 * Exposes a native sink client as a managed IBluetoothService, forwarding every call through a
 * HandleRef to native functions and rethrowing any pending native exception afterwards.
 * Asynchronous operations take a managed delegate, wrap it in a callback object and pass that
 * object's native pointer, so results arrive through the callback instead of a return value. Event
 * signals are reached through properties that wrap native signal pointers without taking
 * ownership. The constructors create an owned native object, and init must be given a LinkClient
 * before the link-related calls.
 */
using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;

namespace Brimerix.Swig.connectivity {

/// <summary>
/// Keeps its own handle next to the base class's, so the same native object is reachable through
/// the derived and the upcast pointer.
/// </summary>
public class SinkClient : IBluetoothService {
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs only the derived native object; the base wrapper keeps its own ownership flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true whatever cMemoryOwn is, so the base
  /// Dispose always deletes its upcast handle.
  /// </summary>
  public SinkClient(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.SinkClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SinkClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SinkClient() {
    Dispose();
  }

  /// <summary>
  /// Releases the derived handle first, then base.Dispose releases the upcast handle, all inside
  /// one lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_SinkClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Success and BeforeStart share 0, so counting resumes after them: LinkNotConnected is 1,
  /// InvalidState 2, HidWillNotConnectUntilTimeout 7 and ErrorValue_End 8.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    LinkNotConnected,
    InvalidState,
    LinkRestartFailed,
    SessionTeardown,
    FailedConnectingRmi,
    SessionWasTornDown,
    HidWillNotConnectUntilTimeout,
    ErrorValue_End
  }

  /// <summary>
  /// The int is passed to native and the returned pointer is wrapped as an error_code that owns its
  /// native memory.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(ConnectivityPINVOKE.SinkClient_getErrorCode(value), true);
  }

  /// <summary>
  /// Each read makes a new wrapper with ownership false, so disposing it never deletes the native
  /// signal; a zero native pointer yields null.
  /// </summary>
  public Brimerix.Swig.common.SignalIntCallback onState { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onState_get(swigCPtr);
      Brimerix.Swig.common.SignalIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalIntCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public Brimerix.Swig.common.SignalErrorCodeCallback onBeamingDisconnected { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onBeamingDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Unlike the other signals, this one comes from this namespace, and its call carries two uint
  /// values.
  /// </summary>
  public SignalDimensionCallback onResize { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onResize_get(swigCPtr);
      SignalDimensionCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalDimensionCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public Brimerix.Swig.common.SignalVoidCallback onChannelMismatch { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onChannelMismatch_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public Brimerix.Swig.common.SignalVoidCallback onBeamingPermissionGranted { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onBeamingPermissionGranted_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public Brimerix.Swig.common.SignalErrorCodeCallback onBeamingError { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onBeamingError_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public Brimerix.Swig.common.SignalErrorCodeCallback onHidSdpRefresh { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onHidSdpRefresh_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public Brimerix.Swig.common.SignalVoidCallback onSessionConnected { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onSessionConnected_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  public Brimerix.Swig.common.SignalVoidCallback onSessionDisconnected { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onSessionDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
  /// <summary>
  /// Same non-owning wrapper as the other signal getters; a zero pointer gives null.
  /// </summary>
  public Brimerix.Swig.common.SignalErrorCodeCallback onHidWarning { 
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SinkClient_onHidWarning_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Sent to native as its int value: INPUT_MODE_HID is 0 and INPUT_MODE_GENERIC is 1.
  /// </summary>
  public enum InputMode_t {
    INPUT_MODE_HID,
    INPUT_MODE_GENERIC
  }

  /// <summary>
  /// The sink's state as SinkStateCallback carries it; sent as its int value, numbered by order.
  /// </summary>
  public enum SinkState {
    /// <summary>
    /// By this order STATE_IDLE is 0, STATE_CONNECTED is 3 and STATE_DISCOVERY_PROBLEM is 12.
    /// </summary>
    STATE_IDLE,
    STATE_LAZY,
    STATE_READY,
    STATE_CONNECTED,
    STATE_LINK_UP,
    STATE_LINK_DOWN,
    STATE_HOST_WIFI_DISABLED,
    STATE_SERVER_WIFI_DISABLED,
    STATE_NO_BEAMING_PERMISSION,
    STATE_BEAMING_NEEDS_USER_APPROVAL,
    STATE_NO_IV,
    STATE_TWO_MIN_PROBLEM,
    STATE_DISCOVERY_PROBLEM
  }

  /// <summary>
  /// Static readonly fields are read from native once, when the type is initialized; the STATE_
  /// ints come from native and are separate from the SinkState enum.
  /// </summary>
  public static readonly bool FAST_BEAMING_INITIATION_DEFAULT = ConnectivityPINVOKE.SinkClient_FAST_BEAMING_INITIATION_DEFAULT_get();
  public static readonly int STATE_IDLE = ConnectivityPINVOKE.SinkClient_STATE_IDLE_get();
  public static readonly int STATE_LAZY = ConnectivityPINVOKE.SinkClient_STATE_LAZY_get();
  public static readonly int STATE_READY = ConnectivityPINVOKE.SinkClient_STATE_READY_get();
  public static readonly int STATE_CONNECTED = ConnectivityPINVOKE.SinkClient_STATE_CONNECTED_get();
  public static readonly int STATE_LINK_UP = ConnectivityPINVOKE.SinkClient_STATE_LINK_UP_get();
  public static readonly int STATE_LINK_DOWN = ConnectivityPINVOKE.SinkClient_STATE_LINK_DOWN_get();
  public static readonly int STATE_HOST_WIFI_DISABLED = ConnectivityPINVOKE.SinkClient_STATE_HOST_WIFI_DISABLED_get();
  public static readonly int STATE_SERVER_WIFI_DISABLED = ConnectivityPINVOKE.SinkClient_STATE_SERVER_WIFI_DISABLED_get();
  public static readonly int STATE_NO_BEAMING_PERMISSION = ConnectivityPINVOKE.SinkClient_STATE_NO_BEAMING_PERMISSION_get();
  public static readonly int STATE_BEAMING_NEEDS_USER_APPROVAL = ConnectivityPINVOKE.SinkClient_STATE_BEAMING_NEEDS_USER_APPROVAL_get();
  public static readonly int STATE_NO_IV = ConnectivityPINVOKE.SinkClient_STATE_NO_IV_get();
  public static readonly int STATE_TWO_MIN_PROBLEM = ConnectivityPINVOKE.SinkClient_STATE_TWO_MIN_PROBLEM_get();
  public static readonly int STATE_DISCOVERY_PROBLEM = ConnectivityPINVOKE.SinkClient_STATE_DISCOVERY_PROBLEM_get();

  /// <summary>
  /// Creates an owned native object; the overload without arguments leaves enableLazyLink to the
  /// native side.
  /// </summary>
  public SinkClient(bool enableLazyLink) : this(ConnectivityPINVOKE.new_SinkClient__SWIG_0(enableLazyLink), true) {
  }

  public SinkClient() : this(ConnectivityPINVOKE.new_SinkClient__SWIG_1(), true) {
  }

  /// <summary>
  /// The three init overloads map to three native overloads; omitted flags are left to native, and
  /// a null linkClient is sent as a zero pointer.
  /// </summary>
  public void init(LinkClient linkClient, bool fastBeamingInitiation, bool refreshHidRemoteSdp) {
    ConnectivityPINVOKE.SinkClient_init__SWIG_0(swigCPtr, LinkClient.getCPtr(linkClient), fastBeamingInitiation, refreshHidRemoteSdp);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void init(LinkClient linkClient, bool fastBeamingInitiation) {
    ConnectivityPINVOKE.SinkClient_init__SWIG_1(swigCPtr, LinkClient.getCPtr(linkClient), fastBeamingInitiation);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void init(LinkClient linkClient) {
    ConnectivityPINVOKE.SinkClient_init__SWIG_2(swigCPtr, LinkClient.getCPtr(linkClient));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyWindowMinimized() {
    ConnectivityPINVOKE.SinkClient_notifyWindowMinimized(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyWindowMaximized() {
    ConnectivityPINVOKE.SinkClient_notifyWindowMaximized(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyVideoContextDestroyed() {
    ConnectivityPINVOKE.SinkClient_notifyVideoContextDestroyed(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IntPtr is passed through unchanged; this class does not own or free the context it points
  /// to.
  /// </summary>
  public virtual void setVideoContext(IntPtr context) {
    ConnectivityPINVOKE.SinkClient_setVideoContext(swigCPtr, context);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setInputContext(IntPtr context) {
    ConnectivityPINVOKE.SinkClient_setInputContext(swigCPtr, context);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOsVersion(string osVersion) {
    ConnectivityPINVOKE.SinkClient_setOsVersion(swigCPtr, osVersion);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setHidRemoteSdpRefresh(bool refresh) {
    ConnectivityPINVOKE.SinkClient_setHidRemoteSdpRefresh(swigCPtr, refresh);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its int value.
  /// </summary>
  public virtual void setInputMode(SinkClient.InputMode_t mode) {
    ConnectivityPINVOKE.SinkClient_setInputMode(swigCPtr, (int)mode);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The outcome arrives through the callback; this method itself only rethrows exceptions raised
  /// while starting the native call.
  /// </summary>
  public override void connect(BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_connect(swigCPtr, BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing; a native failure surfaces only as a rethrown pending
  /// exception.
  /// </summary>
  public void triggerLinkSetup() {
    ConnectivityPINVOKE.SinkClient_triggerLinkSetup(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Beaming start and stop both report their result through the ErrorCodeCallback, not a return
  /// value.
  /// </summary>
  public virtual void startBeaming(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_startBeaming(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopBeaming(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_stopBeaming(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result comes back as a uint through the UintCallback.
  /// </summary>
  public void getSourceProperties(Brimerix.Swig.common.UintCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_getSourceProperties(swigCPtr, Brimerix.Swig.common.UintCallback.getCPtr(Brimerix.Swig.common.UintCallback.makeNative(new Brimerix.Swig.common.UintCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDeviceLockState(Brimerix.Swig.common.UintCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_getDeviceLockState(swigCPtr, Brimerix.Swig.common.UintCallback.getCPtr(Brimerix.Swig.common.UintCallback.makeNative(new Brimerix.Swig.common.UintCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SinkEvent is sent to native as its int value.
  /// </summary>
  public virtual void sendUserEvent(ISourceService.SinkEvent value, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_sendUserEvent(swigCPtr, (int)value, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSourceClipboard(string text, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_setSourceClipboard(swigCPtr, text, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreSourceClipboard(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClient_restoreSourceClipboard(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain int; compare it with the static STATE_ fields above, which hold the native
  /// values.
  /// </summary>
  public virtual int getState() {
    int ret = ConnectivityPINVOKE.SinkClient_getState(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array and length go to native separately; length is forwarded as given, not taken from
  /// key.Length.
  /// </summary>
  public void setKey(byte[] key, uint length) {
    ConnectivityPINVOKE.SinkClient_setKey(swigCPtr, key, length);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
