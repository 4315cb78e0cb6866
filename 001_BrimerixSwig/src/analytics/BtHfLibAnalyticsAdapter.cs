/*
 * Wraps a native adapter that is built on top of a BluePhoneAnalytics instance. Other wrapped
 * objects are attached through the set methods, and events arrive through the report methods, the
 * pairing callbacks and onUIEvent, which codes UI actions with ui_event_t. Each method passes the
 * stored handle to an AnalyticsPINVOKE function, and only the methods taking strings check for a
 * pending exception afterwards. Disposal follows the same owned-pointer rule as the other
 * wrappers.
 */
namespace Brimerix.Swig.analytics {

using System;
using System.Runtime.InteropServices;

public class BtHfLibAnalyticsAdapter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can change whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal BtHfLibAnalyticsAdapter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BtHfLibAnalyticsAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BtHfLibAnalyticsAdapter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A second call finds the zero handle and only suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AnalyticsPINVOKE.delete_BtHfLibAnalyticsAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a native adapter from bpa's handle; this wrapper keeps no managed reference
  /// to bpa, so bpa's lifetime stays with the caller, and a null bpa sends a zero pointer.
  /// </summary>
  public BtHfLibAnalyticsAdapter(BluePhoneAnalytics bpa) : this(AnalyticsPINVOKE.new_BtHfLibAnalyticsAdapter(BluePhoneAnalytics.getCPtr(bpa)), true) {
  }

  /// <summary>
  /// cm and deviceOs are passed together; like the other set methods, this call is not followed by
  /// a pending-exception check.
  /// </summary>
  public void setConnectivityManager(Brimerix.Swig.connectivity.ConnectivityManager cm, int deviceOs) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_setConnectivityManager(swigCPtr, Brimerix.Swig.connectivity.ConnectivityManager.getCPtr(cm), deviceOs);
  }

  public void setActiveHandsFree(Brimerix.Swig.hflib.HandsfreeDevicePublic hfd) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_setActiveHandsFree(swigCPtr, Brimerix.Swig.hflib.HandsfreeDevicePublic.getCPtr(hfd));
  }

  public void setActiveSms(Brimerix.Swig.obex.Sms sms) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_setActiveSms(swigCPtr, Brimerix.Swig.obex.Sms.getCPtr(sms));
  }

  public void setActiveSinkClient(Brimerix.Swig.connectivity.SinkClient sc) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_setActiveSinkClient(swigCPtr, Brimerix.Swig.connectivity.SinkClient.getCPtr(sc));
  }

  public void setActiveConnectivityClient(Brimerix.Swig.connectivity.ConnectivityRmiClient cc) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_setActiveConnectivityClient(swigCPtr, Brimerix.Swig.connectivity.ConnectivityRmiClient.getCPtr(cc));
  }

  public void reportScreen(string title, string appVersion) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_reportScreen(swigCPtr, title, appVersion);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportUserFeedback() {
    // No pending-exception check follows, unlike reportScreen above.
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_reportUserFeedback(swigCPtr);
  }

  public void reportGenericEvent(string category, string action, string label, Brimerix.Swig.common.StringVector extraParams) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_reportGenericEvent(swigCPtr, category, action, label, Brimerix.Swig.common.StringVector.getCPtr(extraParams));
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onMobileNotification(string resolution, string app) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_onMobileNotification(swigCPtr, resolution, app);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onPairing(bool isSuccess, bool isAndroid) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_onPairing(swigCPtr, isSuccess, isAndroid);
  }

  public void onAppPairing(bool isSuccess, bool isAndroid) {
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_onAppPairing(swigCPtr, isSuccess, isAndroid);
  }

  public void onUIEvent(BtHfLibAnalyticsAdapter.ui_event_t arg0) {
    // The enum is cast to its int value, so PHONEBOOK_OPENED sends 3.
    AnalyticsPINVOKE.BtHfLibAnalyticsAdapter_onUIEvent(swigCPtr, (int)arg0);
  }

  /// <summary>
  /// No values are assigned, so members run from 0 to 9 in declaration order; inserting or
  /// reordering a member changes the int sent by every later member.
  /// </summary>
  public enum ui_event_t {
    REJECTED_WITH_SMS,
    TRANSCRIBE_REQUESTED,
    CALL_RECORDING_REQUESTED,
    PHONEBOOK_OPENED,
    PHONEBOOK_ACTION_CALL,
    PHONEBOOK_ACTION_SMS,
    BEAMIMG_STARTED,
    BEAMING_STOPPED,
    APPLICATION_QUIT,
    APP_OUTGOING_SMS
  }

}

}
