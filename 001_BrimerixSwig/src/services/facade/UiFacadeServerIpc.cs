/*
 * Exposes a native UI facade built around an IpcServer, and data flows through it in two
 * directions. The on...Changed methods and onNewSingleNotification push state into the native
 * object: call state, call id, notification lists, peer connection and troubleshooting status. The
 * get-only properties hand out the native object's signal members as non-owning wrappers; their
 * callback shapes range from void to ones carrying strings, ints, or notification and call-log
 * vectors. After every native call, any exception left pending in ServicesFacadePINVOKE is
 * rethrown. The instance owns its native object when it is built from an IpcServer. Dispose frees
 * that object at most once, and teardown is a separate native call that Dispose does not make.
 */
namespace Brimerix.Swig.services.facade {

using Brimerix.Swig.common;
using Brimerix.Swig.os;
using Brimerix.Swig.io.ipc;
using Brimerix.Swig.services.api;

public class UiFacadeServerIpc : System.IDisposable {
  /// <summary>
  /// Address of the native facade, paired with this wrapper so the wrapper is not collected while a
  /// native call that receives the handle is still running; Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native facade; Dispose clears it before deleting,
  /// so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native facade; pass cMemoryOwn false when something else frees it, otherwise
  /// Dispose will delete it.
  /// </summary>
  public UiFacadeServerIpc(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the raw handle for passing this facade to native calls; a null wrapper maps to a zero
  /// handle instead of throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(UiFacadeServerIpc obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed explicitly by running the same Dispose, which does
  /// nothing on the native side once the handle is zero.
  /// </summary>
  ~UiFacadeServerIpc() {
    Dispose();
  }

  /// <summary>
  /// Locks on the wrapper so the finalizer and an explicit call cannot both delete. Example: an
  /// owned wrapper disposed twice deletes on the first call; the second call finds a zero handle
  /// and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesFacadePINVOKE.delete_UiFacadeServerIpc(swigCPtr);
        }
        // The handle is reset for non-owned wrappers too, so later calls through this wrapper pass
        // a zero handle to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a native object was freed, so a disposed wrapper is never finalized.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a native facade for the given server; a null rmiServer is passed as a zero
  /// handle through IpcServer.getCPtr.
  /// </summary>
  public UiFacadeServerIpc(IpcServer rmiServer) : this(ServicesFacadePINVOKE.new_UiFacadeServerIpc(IpcServer.getCPtr(rmiServer)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CallState wrapper is passed by handle, so a null argument reaches the native side as a
  /// zero pointer.
  /// </summary>
  public void onCallStateChanged(CallState callState) {
    ServicesFacadePINVOKE.UiFacadeServerIpc_onCallStateChanged(swigCPtr, CallState.getCPtr(callState));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike onCallStateChanged, this takes a plain string, and this wrapper does no null or empty
  /// check before the native call.
  /// </summary>
  public void onCallIdChanged(string callState) {
    ServicesFacadePINVOKE.UiFacadeServerIpc_onCallIdChanged(swigCPtr, callState);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the whole notification list by handle, whereas onNewSingleNotification passes a single
  /// entry.
  /// </summary>
  public void onNotificationsChanged(NotificationDataFlatVector notifications) {
    ServicesFacadePINVOKE.UiFacadeServerIpc_onNotificationsChanged(swigCPtr, NotificationDataFlatVector.getCPtr(notifications));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void onNewSingleNotification(NotificationDataFlat notification) {
    ServicesFacadePINVOKE.UiFacadeServerIpc_onNewSingleNotification(swigCPtr, NotificationDataFlat.getCPtr(notification));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The connection flag is passed by value, so no handle or null case applies here.
  /// </summary>
  public void onPeerConnectionChanged(bool isConnected) {
    ServicesFacadePINVOKE.UiFacadeServerIpc_onPeerConnectionChanged(swigCPtr, isConnected);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ints are passed through without any range check in this wrapper.
  /// </summary>
  public void onTroubleshootingStateChanged(int type, int status) {
    ServicesFacadePINVOKE.UiFacadeServerIpc_onTroubleshootingStateChanged(swigCPtr, type, status);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native member with cMemoryOwn false, so disposing the returned object never deletes
  /// it; a zero pointer yields null. Each read builds a new wrapper, so two reads do not return the
  /// same object.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onHangup {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onHangup_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning, null-on-zero wrapping as onHangup, for the reject member.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onReject {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onReject_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same wrapping as onHangup and onReject, for the answer member.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onAnswer {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onAnswer_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed SignalAndroidErrorCallback rather than SignalVoidCallback, as are onStartBeaming,
  /// onStopBeaming and the three navigation members below.
  /// </summary>
  public SignalAndroidErrorCallback onTriggerBeamingSetup {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onTriggerBeamingSetup_get(swigCPtr);
      SignalAndroidErrorCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidErrorCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A void-callback member like onHangup, unlike the neighbouring beaming members that use
  /// SignalAndroidErrorCallback.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onStartBeamingExternal {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onStartBeamingExternal_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalAndroidErrorCallback onStartBeaming {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onStartBeaming_get(swigCPtr);
      SignalAndroidErrorCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidErrorCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalAndroidErrorCallback onStopBeaming {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onStopBeaming_get(swigCPtr);
      SignalAndroidErrorCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidErrorCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalAndroidErrorCallback onBeamingNavigateBack {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onBeamingNavigateBack_get(swigCPtr);
      SignalAndroidErrorCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidErrorCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalAndroidErrorCallback onBeamingNavigateHome {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onBeamingNavigateHome_get(swigCPtr);
      SignalAndroidErrorCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidErrorCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalAndroidErrorCallback onBeamingNavigateToRecents {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onBeamingNavigateToRecents_get(swigCPtr);
      SignalAndroidErrorCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidErrorCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only member typed SignalChangeBeamingOrientation, with the same non-owning, null-on-zero
  /// wrapping.
  /// </summary>
  public SignalChangeBeamingOrientation onBeamingChangeOrientation {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onBeamingChangeOrientation_get(swigCPtr);
      SignalChangeBeamingOrientation ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalChangeBeamingOrientation(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A new wrapper is created on each read, and it holds no reference to this facade, only the
  /// member's address.
  /// </summary>
  public Brimerix.Swig.common.SignalStringWithErrorCallbackEvent onGetCallerId {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onGetCallerId_get(swigCPtr);
      Brimerix.Swig.common.SignalStringWithErrorCallbackEvent ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringWithErrorCallbackEvent(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalGetCallState onGetCallState {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onGetCallState_get(swigCPtr);
      SignalGetCallState ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalGetCallState(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// SignalGetContactDetailsFlat member, wrapped without ownership like the others.
  /// </summary>
  public SignalGetContactDetailsFlat onGetContactDetails {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onGetContactDetails_get(swigCPtr);
      SignalGetContactDetailsFlat ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalGetContactDetailsFlat(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An int-with-int callback member; the wrapper carries only the native member's address, not a
  /// troubleshooting value.
  /// </summary>
  public Brimerix.Swig.common.SignalIntWithIntCallback onGetTroubleshootingState {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onGetTroubleshootingState_get(swigCPtr);
      Brimerix.Swig.common.SignalIntWithIntCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalIntWithIntCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The notification-list counterpart of onGetCallLog, which uses
  /// SignalCallLogDataFlatVectorCallbackInternal2.
  /// </summary>
  public SignalAndroidNotificationDataFlatVectorCallbackInternal2 onGetNotifications {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onGetNotifications_get(swigCPtr);
      SignalAndroidNotificationDataFlatVectorCallbackInternal2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidNotificationDataFlatVectorCallbackInternal2(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalIntCallback onDismissAllNotificationsByType {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onDismissAllNotificationsByType_get(swigCPtr);
      Brimerix.Swig.common.SignalIntCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalIntCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalCallLogDataFlatVectorCallbackInternal2 onGetCallLog {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onGetCallLog_get(swigCPtr);
      SignalCallLogDataFlatVectorCallbackInternal2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalCallLogDataFlatVectorCallbackInternal2(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// SignalDialNumber member; as with every getter here, a zero native pointer gives null, so check
  /// before use.
  /// </summary>
  public SignalDialNumber onDialNumber {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onDialNumber_get(swigCPtr);
      SignalDialNumber ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalDialNumber(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property name and its type name differ, so code using it must go by the declared type
  /// SignalonPeerConnectionChanged2.
  /// </summary>
  public SignalonPeerConnectionChanged2 onGetPeerConnectionState {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onGetPeerConnectionState_get(swigCPtr);
      SignalonPeerConnectionChanged2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalonPeerConnectionChanged2(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// onDismissNotification and onActivateNotification share
  /// SignalAndroidNotificationDataFlatCallback, but each read wraps its own native member.
  /// </summary>
  public SignalAndroidNotificationDataFlatCallback onDismissNotification {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onDismissNotification_get(swigCPtr);
      SignalAndroidNotificationDataFlatCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidNotificationDataFlatCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalAndroidNotificationDataFlatCallback onActivateNotification {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onActivateNotification_get(swigCPtr);
      SignalAndroidNotificationDataFlatCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAndroidNotificationDataFlatCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalReportGenericEventCallback onReportGenericEvent {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onReportGenericEvent_get(swigCPtr);
      SignalReportGenericEventCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalReportGenericEventCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A two-string callback member, wrapped without ownership.
  /// </summary>
  public Brimerix.Swig.common.SignalTwoStringCallback onReportErrorWithTag {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onReportErrorWithTag_get(swigCPtr);
      Brimerix.Swig.common.SignalTwoStringCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoStringCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// onShowBeamingTroubleshooting and onHideBeamingTroubleshooting are both void-callback members,
  /// wrapped like onHangup.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onShowBeamingTroubleshooting {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onShowBeamingTroubleshooting_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalVoidCallback onHideBeamingTroubleshooting {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiFacadeServerIpc_onHideBeamingTroubleshooting_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Calls the native teardown on the current handle. After Dispose the handle is zero, so teardown
  /// would then pass a zero pointer.
  /// </summary>
  public void teardown() {
    ServicesFacadePINVOKE.UiFacadeServerIpc_teardown(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
