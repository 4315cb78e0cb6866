/*
 * Wraps a native UI facade client so C# can drive calls, beaming, notifications and reporting
 * through it. Each method forwards swigCPtr and its arguments to a ServicesFacadePINVOKE entry
 * point, then raises any exception the native side left pending, so failures surface at the C#
 * call site. C# delegates are converted into native callback objects before the call, while the
 * opaque callback wrappers pass through as raw handles. Event sources are exposed as signal
 * properties. Dispose or the finalizer frees the native object when this wrapper owns it.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class UiFacadeClientIpc : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false the caller keeps ownership, and
  /// Dispose only forgets the pointer.
  /// </summary>
  public UiFacadeClientIpc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UiFacadeClientIpc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when nothing else did, so an owned native object is still freed. It also runs if
  /// the constructor below throws after the native object was created.
  /// </summary>
  ~UiFacadeClientIpc() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls, so only one of them sees an owned, non-zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesFacadePINVOKE.delete_UiFacadeClientIpc(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose a no-op; any method called afterwards passes a
        // zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, since after the first Dispose the finalizer has nothing
      // left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native client built around rmiClient. A null rmiClient is sent as a
  /// zero handle rather than rejected here.
  /// </summary>
  public UiFacadeClientIpc(IpcClient rmiClient) : this(ServicesFacadePINVOKE.new_UiFacadeClientIpc((rmiClient == null) ? new HandleRef(null, IntPtr.Zero) : IpcClient.getCPtr(rmiClient)), true) {
    // Native errors are recorded as a pending exception and raised here once the call returns.
    // Every method and property getter below repeats this check right after its native call.
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void hangup() {
    // hangup, reject and answer take no callback and return nothing, so a pending exception is
    // their only way to report failure.
    ServicesFacadePINVOKE.UiFacadeClientIpc_hangup(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reject() {
    ServicesFacadePINVOKE.UiFacadeClientIpc_reject(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void answer() {
    ServicesFacadePINVOKE.UiFacadeClientIpc_answer(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void triggerBeamingSetup(Action<Brimerix.Swig.common.error_code> callback) {
    // A null callback is sent as a zero handle. Otherwise the delegate is wrapped in
    // ErrorCodeCallback, made native, and its handle is passed so native code can report
    // completion through it. startBeaming, stopBeaming and the three navigate methods convert
    // their callbacks the same way.
    ServicesFacadePINVOKE.UiFacadeClientIpc_triggerBeamingSetup(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void startBeamingExternal() {
    // Unlike startBeaming, this takes no callback, so nothing here reports its outcome except a
    // pending exception.
    ServicesFacadePINVOKE.UiFacadeClientIpc_startBeamingExternal(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void startBeaming(Action<Brimerix.Swig.common.error_code> callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_startBeaming(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void stopBeaming(Action<Brimerix.Swig.common.error_code> callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_stopBeaming(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void beamingNavigateBack(Action<Brimerix.Swig.common.error_code> callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_beamingNavigateBack(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void beamingNavigateHome(Action<Brimerix.Swig.common.error_code> callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_beamingNavigateHome(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void beamingNavigateToRecents(Action<Brimerix.Swig.common.error_code> callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_beamingNavigateToRecents(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void beamingChangeOrientation(PhoneOrientation orientation, Action<Brimerix.Swig.common.error_code> arg1) {
    // The orientation enum is sent as its underlying int value.
    ServicesFacadePINVOKE.UiFacadeClientIpc_beamingChangeOrientation(swigCPtr, (int)orientation, (arg1 == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(arg1))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCallerId(Action<string, Brimerix.Swig.common.error_code> callback) {
    // Uses the same conversion, but with StringWithErrorCallback for a callback that receives a
    // string and an error code.
    ServicesFacadePINVOKE.UiFacadeClientIpc_getCallerId(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : StringWithErrorCallback.getCPtr(StringWithErrorCallback.makeNative(new StringWithErrorCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCallState(SWIGTYPE_p_boost__functionT_void_fbrimerix__CallState_boost__system__error_codeF_t callback) {
    // The callback is an opaque pointer wrapper, not a delegate, and getCPtr turns null into a
    // zero handle. getContactDetails, getNotifications and getCallLog take the same kind of
    // handle.
    ServicesFacadePINVOKE.UiFacadeClientIpc_getCallState(swigCPtr, SWIGTYPE_p_boost__functionT_void_fbrimerix__CallState_boost__system__error_codeF_t.getCPtr(callback));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getContactDetails(string number, SWIGTYPE_p_boost__functionT_void_fbrimerix__ContactDetailsFlat_boost__system__error_codeF_t callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_getContactDetails(swigCPtr, number, SWIGTYPE_p_boost__functionT_void_fbrimerix__ContactDetailsFlat_boost__system__error_codeF_t.getCPtr(callback));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getTroubleshootingState(int type, Action<int, Brimerix.Swig.common.error_code> callback) {
    // type is passed through without checks. IntErrorCodeCallback wraps a callback that receives
    // an int and an error code.
    ServicesFacadePINVOKE.UiFacadeClientIpc_getTroubleshootingState(swigCPtr, type, (callback == null) ? new HandleRef(null, IntPtr.Zero) : IntErrorCodeCallback.getCPtr(IntErrorCodeCallback.makeNative(new IntErrorCodeCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNotifications(SWIGTYPE_p_boost__functionT_void_fstd__vectorT_brimerix__NotificationDataFlat_t_boost__system__error_codeF_t callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_getNotifications(swigCPtr, SWIGTYPE_p_boost__functionT_void_fstd__vectorT_brimerix__NotificationDataFlat_t_boost__system__error_codeF_t.getCPtr(callback));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void dismissAllNotificationsByType(int notificationsType) {
    // notificationsType is passed through as a plain int with no range check here.
    ServicesFacadePINVOKE.UiFacadeClientIpc_dismissAllNotificationsByType(swigCPtr, notificationsType);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCallLog(SWIGTYPE_p_boost__functionT_void_fstd__vectorT_brimerix__CallLogEntryDataFlat_t_boost__system__error_codeF_t callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_getCallLog(swigCPtr, SWIGTYPE_p_boost__functionT_void_fstd__vectorT_brimerix__CallLogEntryDataFlat_t_boost__system__error_codeF_t.getCPtr(callback));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void dialNumber(string number, Action<bool, Brimerix.Swig.common.error_code> callback) {
    // dialNumber and getPeerConnectionState both use BoolWithErrorCallback for a bool-plus-error
    // result; number is sent as is.
    ServicesFacadePINVOKE.UiFacadeClientIpc_dialNumber(swigCPtr, number, (callback == null) ? new HandleRef(null, IntPtr.Zero) : BoolWithErrorCallback.getCPtr(BoolWithErrorCallback.makeNative(new BoolWithErrorCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPeerConnectionState(Action<bool, Brimerix.Swig.common.error_code> callback) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_getPeerConnectionState(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : BoolWithErrorCallback.getCPtr(BoolWithErrorCallback.makeNative(new BoolWithErrorCallback(callback))));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void dismissNotification(NotificationDataFlat notification) {
    // There is no null check here: the notification goes straight through
    // NotificationDataFlat.getCPtr, as it does in activateNotification.
    ServicesFacadePINVOKE.UiFacadeClientIpc_dismissNotification(swigCPtr, NotificationDataFlat.getCPtr(notification));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void activateNotification(NotificationDataFlat notification) {
    ServicesFacadePINVOKE.UiFacadeClientIpc_activateNotification(swigCPtr, NotificationDataFlat.getCPtr(notification));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportGenericEvent(string name, MapWstringWstring extraParams) {
    // extraParams goes through MapWstringWstring.getCPtr with no null check, and no result or
    // callback comes back.
    ServicesFacadePINVOKE.UiFacadeClientIpc_reportGenericEvent(swigCPtr, name, MapWstringWstring.getCPtr(extraParams));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportErrorWithTag(string module, string errorReport) {
    // Both strings are passed through unchanged; failure shows only as a pending exception.
    ServicesFacadePINVOKE.UiFacadeClientIpc_reportErrorWithTag(swigCPtr, module, errorReport);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void showBeamingTroubleshooting() {
    ServicesFacadePINVOKE.UiFacadeClientIpc_showBeamingTroubleshooting(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void hideBeamingTroubleshooting() {
    ServicesFacadePINVOKE.UiFacadeClientIpc_hideBeamingTroubleshooting(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public SignalStringCallback onCallerIdChanged {
    get {
      // Each read asks native code for the signal's pointer again and builds a fresh wrapper
      // around it.
      IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeClientIpc_onCallerIdChanged_get(swigCPtr);
      // The false flag marks the wrapper as not owning the pointer, which stays with this native
      // client; a zero pointer gives null. The signal properties below follow the same steps with
      // their own signal types.
      SignalStringCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalStringCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalCallStateChanged onCallStateChanged {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeClientIpc_onCallStateChanged_get(swigCPtr);
      SignalCallStateChanged ret = (cPtr == IntPtr.Zero) ? null : new SignalCallStateChanged(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalAndroidNotificationDataFlatVectorCallbackInternal onNotificationsChanged {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeClientIpc_onNotificationsChanged_get(swigCPtr);
      SignalAndroidNotificationDataFlatVectorCallbackInternal ret = (cPtr == IntPtr.Zero) ? null : new SignalAndroidNotificationDataFlatVectorCallbackInternal(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalAndroidNotificationDataFlatCallback onNewSingleNotification {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeClientIpc_onNewSingleNotification_get(swigCPtr);
      SignalAndroidNotificationDataFlatCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalAndroidNotificationDataFlatCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalBoolCallback onPeerConnectionChanged {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeClientIpc_onPeerConnectionChanged_get(swigCPtr);
      SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalBoolCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalTwoIntCallback onTroubleshootingStateChanged {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeClientIpc_onTroubleshootingStateChanged_get(swigCPtr);
      SignalTwoIntCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalTwoIntCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// teardown is a separate native call that Dispose does not make, so callers must invoke it
  /// themselves. Calling it after Dispose would pass a zero handle.
  /// </summary>
  public void teardown() {
    ServicesFacadePINVOKE.UiFacadeClientIpc_teardown(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
