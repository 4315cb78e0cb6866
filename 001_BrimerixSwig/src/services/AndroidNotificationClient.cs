/*
 * Exposes a native notification client to managed code. Event signals are read as properties.
 * Requests go to ServicesPINVOKE together with the native handle: connecting to a Bluetooth peer,
 * paging app and notification lists, launching apps, sending SMS and pushing PC thumbnail or
 * battery state. After every forwarded call, the code checks for a pending native exception and
 * throws it, so an error recorded during the call surfaces as a managed exception on the calling
 * thread. Asynchronous results arrive through delegates, each wrapped in a fresh native callback
 * object per call.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.bluetooth;

public class AndroidNotificationClient : BluetoothRmiServiceBaseNotifications {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always receives ownership of the upcast pointer, whatever cMemoryOwn says. The
  /// derived native object is deleted only when cMemoryOwn is true; with false, this wrapper only
  /// borrows it.
  /// </summary>
  public AndroidNotificationClient(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.AndroidNotificationClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
  /// managed side failing on a null dereference.
  /// </summary>
  public static HandleRef getCPtr(AndroidNotificationClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationClient() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance, so a concurrent explicit Dispose and the finalizer cannot
  /// both delete. The owner flag is cleared before deletion. SuppressFinalize and base.Dispose
  /// still run when the handle is already zero, so the base class releases its share on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_AndroidNotificationClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each read builds a new wrapper with ownership false, so disposing the returned signal leaves
  /// the native signal owned by this client. A zero native pointer yields null. The signal
  /// properties below follow the same pattern and differ only in the callback signature.
  /// </summary>
  public SignalNotificationEventCallback onNotificationEvent {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidNotificationClient_onNotificationEvent_get(swigCPtr);
      SignalNotificationEventCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalNotificationEventCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalBoolCallback onScreenStateChangeEvent {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidNotificationClient_onScreenStateChangeEvent_get(swigCPtr);
      SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalBoolCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalStringCallback onNewSmsNotificationThroughAppEvent {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidNotificationClient_onNewSmsNotificationThroughAppEvent_get(swigCPtr);
      SignalStringCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalStringCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalTwoStringCallback onShareUrlEvent {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidNotificationClient_onShareUrlEvent_get(swigCPtr);
      SignalTwoStringCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalTwoStringCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalVoidCallback onRequestPcStatusEvent {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidNotificationClient_onRequestPcStatusEvent_get(swigCPtr);
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalVoidCallback onLockEvent {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidNotificationClient_onLockEvent_get(swigCPtr);
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalVoidCallback onShutdownEvent {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidNotificationClient_onShutdownEvent_get(swigCPtr);
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalVoidCallback onStartBeamingEvent {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidNotificationClient_onStartBeamingEvent_get(swigCPtr);
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native client and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public AndroidNotificationClient() : this(ServicesPINVOKE.new_AndroidNotificationClient(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the native call returns, so a native failure here is
  /// thrown to the caller and not swallowed.
  /// </summary>
  public void teardown() {
    ServicesPINVOKE.AndroidNotificationClient_teardown(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The peer goes through BluetoothPeer.getCPtr; the delegate is wrapped as an ErrorCodeCallback
  /// and receives the outcome from the native side.
  /// </summary>
  public virtual void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_connect(swigCPtr, BluetoothPeer.getCPtr(peer), ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The key string and the callback wrapper are passed straight through; there is no validation of
  /// the key in managed code.
  /// </summary>
  public void activateNotification(string key, ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_activateNotification(swigCPtr, key, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// offset and pageSize reach the native call exactly as given, with no range or sign checks here;
  /// the page of apps is delivered to the AndroidAppListWCallback2 delegate.
  /// </summary>
  public void getAppList(int offset, int pageSize, AndroidAppListWCallback2.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_getAppList(swigCPtr, offset, pageSize, AndroidAppListWCallback2.getCPtr(AndroidAppListWCallback2.makeNative(new AndroidAppListWCallback2(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAppInstalledStatus(string packageName, ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_getAppInstalledStatus(swigCPtr, packageName, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no input beyond the callback; the answer comes back through the ErrorCodeCallback
  /// delegate and not as a return value.
  /// </summary>
  public void getIsScreenOn(ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_getIsScreenOn(swigCPtr, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LaunchApp(string packageName, ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_LaunchApp(swigCPtr, packageName, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void launchMessagingApp(string sendto, string body, ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_launchMessagingApp(swigCPtr, sendto, body, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the launch methods, this one uses a StringWithErrorCallback, so the delegate receives a
  /// string alongside the error information.
  /// </summary>
  public void sendSmsThroughApp(string sendto, string body, StringWithErrorCallback.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_sendSmsThroughApp(swigCPtr, sendto, body, StringWithErrorCallback.getCPtr(StringWithErrorCallback.makeNative(new StringWithErrorCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and maxConvos are forwarded unchanged; any bounds handling happens beyond this wrapper.
  /// </summary>
  public void getConvoListingThroughApp(int index, int maxConvos, StringWithErrorCallback.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_getConvoListingThroughApp(swigCPtr, index, maxConvos, StringWithErrorCallback.getCPtr(StringWithErrorCallback.makeNative(new StringWithErrorCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Synchronous and has no callback, so the only failure signal is the pending exception thrown
  /// after the call.
  /// </summary>
  public void setAppConfig(AndroidAppConfigVector config) {
    ServicesPINVOKE.AndroidNotificationClient_setAppConfig(swigCPtr, AndroidAppConfigVector.getCPtr(config));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No callback is supplied, so the caller gets no confirmation beyond the absence of a thrown
  /// pending exception.
  /// </summary>
  public void cancelNotification(string key) {
    ServicesPINVOKE.AndroidNotificationClient_cancelNotification(swigCPtr, key);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updatePcThumbnail(string thumbnail) {
    ServicesPINVOKE.AndroidNotificationClient_updatePcThumbnail(swigCPtr, thumbnail);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// level is passed as a plain int with no clamping, so out-of-range values reach the native side
  /// unchanged.
  /// </summary>
  public void updatePcBatteryLevel(int level) {
    ServicesPINVOKE.AndroidNotificationClient_updatePcBatteryLevel(swigCPtr, level);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paged like getAppList: offset and pageSize are forwarded as given, and the results arrive
  /// through the AndroidNotificationListCallback2 delegate.
  /// </summary>
  public void getNotificationList(int offset, int pageSize, AndroidNotificationListCallback2.Delegate callback) {
    ServicesPINVOKE.AndroidNotificationClient_getNotificationList(swigCPtr, offset, pageSize, AndroidNotificationListCallback2.getCPtr(AndroidNotificationListCallback2.makeNative(new AndroidNotificationListCallback2(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
