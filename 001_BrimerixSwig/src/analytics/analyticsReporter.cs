/*
 * Wraps a native reporter object, with a virtual method for each kind of event, from calls and
 * text messages to pairing, beaming and device info. No public constructor appears, so instances
 * come only from internal code that already holds a native pointer and states whether this wrapper
 * owns it. Each method passes the stored handle and its arguments to a matching AnalyticsPINVOKE
 * function; those that take strings or a StringVector then rethrow any pending exception, and the
 * rest return straight away. Dispose, called directly or from the finalizer, deletes an owned
 * native object once and then zeroes the handle.
 */
namespace Brimerix.Swig.analytics {

using System;
using System.Runtime.InteropServices;

public class AnalyticsReporter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can change whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal only: it wraps a pointer obtained elsewhere, and with cMemoryOwn false, Dispose
  /// forgets the pointer without deleting it.
  /// </summary>
  internal AnalyticsReporter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero pointer, so callers can pass a missing reporter to native calls without
  /// checking first.
  /// </summary>
  internal static HandleRef getCPtr(AnalyticsReporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnalyticsReporter() {
    Dispose();
  }

  public virtual void Dispose() {
    // Same guarded release as the other wrappers: the lock stops the finalizer and an explicit
    // call from both deleting, and a repeat call finds the zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AnalyticsPINVOKE.delete_AnalyticsReporter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Virtual like every method here, so an override replaces the native call unless it calls base.
  /// </summary>
  public virtual void reportScreen(string title, string appVersion) {
    AnalyticsPINVOKE.AnalyticsReporter_reportScreen(swigCPtr, title, appVersion);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reportGenericEvent(string category, string action, string label, Brimerix.Swig.common.StringVector extraParams) {
    AnalyticsPINVOKE.AnalyticsReporter_reportGenericEvent(swigCPtr, category, action, label, Brimerix.Swig.common.StringVector.getCPtr(extraParams));
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reportUserFeedback() {
    // No pending-exception check follows this call or any other call without string arguments.
    AnalyticsPINVOKE.AnalyticsReporter_reportUserFeedback(swigCPtr);
  }

  public virtual void reportCallIncoming() {
    AnalyticsPINVOKE.AnalyticsReporter_reportCallIncoming(swigCPtr);
  }

  public virtual void reportCallOutgoing() {
    AnalyticsPINVOKE.AnalyticsReporter_reportCallOutgoing(swigCPtr);
  }

  public virtual void reportCallActive() {
    AnalyticsPINVOKE.AnalyticsReporter_reportCallActive(swigCPtr);
  }

  public virtual void reportCallFailed() {
    AnalyticsPINVOKE.AnalyticsReporter_reportCallFailed(swigCPtr);
  }

  /// <summary>
  /// durationSeconds is passed unchanged; this single-value call sits beside the fuller
  /// reportPhoneCall below.
  /// </summary>
  public virtual void reportCallComplete(int durationSeconds) {
    AnalyticsPINVOKE.AnalyticsReporter_reportCallComplete(swigCPtr, durationSeconds);
  }

  /// <summary>
  /// Eight values in one call; a 30-second outgoing call that was not answered passes 30, false,
  /// true, false, false, false, false, false.
  /// </summary>
  public virtual void reportPhoneCall(int durationSeconds, bool incoming, bool outgoing, bool answered, bool rejectedWithSMS, bool transcribed, bool recorded, bool phoneAudioRoutedToPc) {
    AnalyticsPINVOKE.AnalyticsReporter_reportPhoneCall(swigCPtr, durationSeconds, incoming, outgoing, answered, rejectedWithSMS, transcribed, recorded, phoneAudioRoutedToPc);
  }

  public virtual void reportRejectedWithSMS() {
    AnalyticsPINVOKE.AnalyticsReporter_reportRejectedWithSMS(swigCPtr);
  }

  public virtual void reportTranscribeRequested() {
    AnalyticsPINVOKE.AnalyticsReporter_reportTranscribeRequested(swigCPtr);
  }

  public virtual void reportRecordingRequested() {
    AnalyticsPINVOKE.AnalyticsReporter_reportRecordingRequested(swigCPtr);
  }

  public virtual void reportIncomingTextMessage() {
    AnalyticsPINVOKE.AnalyticsReporter_reportIncomingTextMessage(swigCPtr);
  }

  public virtual void reportOutgoingTextMessage() {
    AnalyticsPINVOKE.AnalyticsReporter_reportOutgoingTextMessage(swigCPtr);
  }

  /// <summary>
  /// One flag gives the direction, while reportIncomingTextMessage and reportOutgoingTextMessage
  /// above split it into two calls.
  /// </summary>
  public virtual void reportTextMessage(bool incoming) {
    AnalyticsPINVOKE.AnalyticsReporter_reportTextMessage(swigCPtr, incoming);
  }

  public virtual void reportApplicationStarted(string versionName, string versionNumber, string make, string model, string os) {
    AnalyticsPINVOKE.AnalyticsReporter_reportApplicationStarted(swigCPtr, versionName, versionNumber, make, model, os);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reportDeviceAppInfo(string appVersion, string osVersion, string hardware, string manufacturer, string model) {
    AnalyticsPINVOKE.AnalyticsReporter_reportDeviceAppInfo(swigCPtr, appVersion, osVersion, hardware, manufacturer, model);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// deviceOs reaches native code as a raw int, with no enum applied.
  /// </summary>
  public virtual void reportDeviceConnected(int deviceOs) {
    AnalyticsPINVOKE.AnalyticsReporter_reportDeviceConnected(swigCPtr, deviceOs);
  }

  public virtual void reportDeviceDisconnected() {
    AnalyticsPINVOKE.AnalyticsReporter_reportDeviceDisconnected(swigCPtr);
  }

  public virtual void reportPhoneBookOpened() {
    AnalyticsPINVOKE.AnalyticsReporter_reportPhoneBookOpened(swigCPtr);
  }

  public virtual void reportPhoneBookCall() {
    AnalyticsPINVOKE.AnalyticsReporter_reportPhoneBookCall(swigCPtr);
  }

  public virtual void reportPhoneBookSendSMS() {
    AnalyticsPINVOKE.AnalyticsReporter_reportPhoneBookSendSMS(swigCPtr);
  }

  public virtual void reportBeamingStarted() {
    AnalyticsPINVOKE.AnalyticsReporter_reportBeamingStarted(swigCPtr);
  }

  public virtual void reportBeamingStopped() {
    AnalyticsPINVOKE.AnalyticsReporter_reportBeamingStopped(swigCPtr);
  }

  /// <summary>
  /// Carries a session length in seconds, apart from the started and stopped pair above.
  /// </summary>
  public virtual void reportBeaming(int durationSeconds) {
    AnalyticsPINVOKE.AnalyticsReporter_reportBeaming(swigCPtr, durationSeconds);
  }

  public virtual void reportApplicationQuit() {
    AnalyticsPINVOKE.AnalyticsReporter_reportApplicationQuit(swigCPtr);
  }

  public virtual void reportMobileNotification(string resolution, string app) {
    AnalyticsPINVOKE.AnalyticsReporter_reportMobileNotification(swigCPtr, resolution, app);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reportPairing(bool isSuccess, bool isAndroid) {
    AnalyticsPINVOKE.AnalyticsReporter_reportPairing(swigCPtr, isSuccess, isAndroid);
  }

  public virtual void reportAppPairing(bool isSuccess, bool isAndroid) {
    AnalyticsPINVOKE.AnalyticsReporter_reportAppPairing(swigCPtr, isSuccess, isAndroid);
  }

  public virtual void reportProfile() {
    AnalyticsPINVOKE.AnalyticsReporter_reportProfile(swigCPtr);
  }

}

}
