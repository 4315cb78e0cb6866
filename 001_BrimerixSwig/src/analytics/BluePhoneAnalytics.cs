/*
 * Wraps a native analytics object behind a HandleRef so that managed code can report calls, text
 * messages, pairing, beaming, screens and other app events. The string-taking constructors create
 * the native object and mark it as owned, while the (IntPtr, bool) constructor adopts an existing
 * pointer with whatever ownership the caller states. Every enable, disable and report method
 * passes the stored handle and its arguments to a matching AnalyticsPINVOKE function, then
 * rethrows any exception that call left pending. Dispose, called directly or from the finalizer,
 * deletes an owned native object at most once and then zeroes the handle.
 */
namespace Brimerix.Swig.analytics {

using System;
using System.Runtime.InteropServices;

public class BluePhoneAnalytics : IDisposable {
  /// <summary>
  /// The wrapper is registered as the HandleRef's owner object, so it stays reachable while a
  /// native call that receives the handle runs, and the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it;
  /// unlike the other wrappers, this constructor and getCPtr are public.
  /// </summary>
  public BluePhoneAnalytics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer instead of throwing, so native calls can be handed a
  /// missing object.
  /// </summary>
  public static HandleRef getCPtr(BluePhoneAnalytics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when the wrapper was never disposed, since Dispose suppresses finalization.
  /// </summary>
  ~BluePhoneAnalytics() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops an explicit Dispose and another Dispose, or the finalizer,
    // from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before deleting, so any repeat pass through this block skips the
          // native delete.
          swigCMemOwnBase = false;
          AnalyticsPINVOKE.delete_BluePhoneAnalytics(swigCPtr);
        }
        // With a zero handle, later Dispose calls do nothing here and later report calls hand
        // native code a zero pointer; a pointer that is not owned is only forgotten, never
        // deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, even one that finds the handle already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Fullest overload: it builds the native object with every setting plus an external HTTP client
  /// handle, and the chained constructor marks that object as owned.
  /// </summary>
  public BluePhoneAnalytics(string mpToken, string gaToken, string uniqueId, ulong installTimestamp, string version, string versionName, string versionNumber, string make, string model, string os, string proxyServer, string proxyPort, bool enabled, bool blocking, Brimerix.Swig.analytics.AnalyticsHttpEndpoint.HttpClient externalHttpClient) : this(AnalyticsPINVOKE.new_BluePhoneAnalytics__SWIG_0(mpToken, gaToken, uniqueId, installTimestamp, version, versionName, versionNumber, make, model, os, proxyServer, proxyPort, enabled, blocking, Brimerix.Swig.analytics.AnalyticsHttpEndpoint.HttpClient.getCPtr(externalHttpClient)), true) {
    // The native constructor has already run in the chained call, so the pointer is stored before
    // any pending exception is thrown here.
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the fullest overload, but without the external HTTP client.
  /// </summary>
  public BluePhoneAnalytics(string mpToken, string gaToken, string uniqueId, ulong installTimestamp, string version, string versionName, string versionNumber, string make, string model, string os, string proxyServer, string proxyPort, bool enabled, bool blocking) : this(AnalyticsPINVOKE.new_BluePhoneAnalytics__SWIG_1(mpToken, gaToken, uniqueId, installTimestamp, version, versionName, versionNumber, make, model, os, proxyServer, proxyPort, enabled, blocking), true) {
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops blocking as well, using the third native constructor variant.
  /// </summary>
  public BluePhoneAnalytics(string mpToken, string gaToken, string uniqueId, ulong installTimestamp, string version, string versionName, string versionNumber, string make, string model, string os, string proxyServer, string proxyPort, bool enabled) : this(AnalyticsPINVOKE.new_BluePhoneAnalytics__SWIG_2(mpToken, gaToken, uniqueId, installTimestamp, version, versionName, versionNumber, make, model, os, proxyServer, proxyPort, enabled), true) {
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest overload, ending at the proxy settings, with neither enabled nor blocking passed.
  /// </summary>
  public BluePhoneAnalytics(string mpToken, string gaToken, string uniqueId, ulong installTimestamp, string version, string versionName, string versionNumber, string make, string model, string os, string proxyServer, string proxyPort) : this(AnalyticsPINVOKE.new_BluePhoneAnalytics__SWIG_3(mpToken, gaToken, uniqueId, installTimestamp, version, versionName, versionNumber, make, model, os, proxyServer, proxyPort), true) {
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper holds no enabled flag of its own; enabled state exists only on the native side.
  /// </summary>
  public void disable() {
    // Every method below has this shape: the native call with the handle first, then the
    // pending-exception check.
    AnalyticsPINVOKE.BluePhoneAnalytics_disable(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void enable() {
    AnalyticsPINVOKE.BluePhoneAnalytics_enable(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportUserFeedback() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportUserFeedback(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All eight values pass through unchanged; a 95-second answered incoming call that was recorded
  /// gives 95, true, false, true, false, false, true, false.
  /// </summary>
  public void reportPhoneCall(int durationSeconds, bool incoming, bool outgoing, bool answered, bool rejectedWithSMS, bool transcribed, bool recorded, bool callAudioRoutedToPc) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportPhoneCall(swigCPtr, durationSeconds, incoming, outgoing, answered, rejectedWithSMS, transcribed, recorded, callAudioRoutedToPc);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportScreen(string title, string appVersion) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportScreen(swigCPtr, title, appVersion);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// extraParams goes over as its native handle via StringVector.getCPtr, not as managed strings.
  /// </summary>
  public void reportGenericEvent(string category, string action, string label, Brimerix.Swig.common.StringVector extraParams) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportGenericEvent(swigCPtr, category, action, label, Brimerix.Swig.common.StringVector.getCPtr(extraParams));
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportTextMessage(bool incoming) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportTextMessage(swigCPtr, incoming);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes its own version and device strings, so the values sent here need not match those given
  /// at construction.
  /// </summary>
  public void reportApplicationStarted(string versionName, string versionNumber, string make, string model, string os) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportApplicationStarted(swigCPtr, versionName, versionNumber, make, model, os);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportDeviceAppInfo(string appVersion, string osVersion, string hardware, string manufacturer, string model) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportDeviceAppInfo(swigCPtr, appVersion, osVersion, hardware, manufacturer, model);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, as reportAppPairing is, so a subclass can replace it; an override that skips base
  /// makes no native call.
  /// </summary>
  public virtual void reportPairing(bool isSuccess, bool isAndroid) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportPairing(swigCPtr, isSuccess, isAndroid);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reportAppPairing(bool isSuccess, bool isAndroid) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportAppPairing(swigCPtr, isSuccess, isAndroid);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// deviceOs is a plain int with no enum shown here, and native code receives it unchanged.
  /// </summary>
  public void reportDeviceConnected(int deviceOs) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportDeviceConnected(swigCPtr, deviceOs);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportDeviceDisconnected() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportDeviceDisconnected(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportPhoneBookOpened() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportPhoneBookOpened(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportPhoneBookCall() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportPhoneBookCall(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportPhoneBookSendSMS() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportPhoneBookSendSMS(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports a beaming session with its length in a single call, separate from the started and
  /// stopped pair below.
  /// </summary>
  public void reportBeaming(int durationSeconds) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportBeaming(swigCPtr, durationSeconds);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportApplicationQuit() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportApplicationQuit(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportMobileNotification(string resolution, string app) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportMobileNotification(swigCPtr, resolution, app);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportBeamingStarted() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportBeamingStarted(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportBeamingStopped() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportBeamingStopped(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportIncomingTextMessage() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportIncomingTextMessage(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportOutgoingTextMessage() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportOutgoingTextMessage(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportCallActive() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportCallActive(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportCallIncoming() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportCallIncoming(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportCallOutgoing() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportCallOutgoing(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single int duration, passed unchanged, where reportPhoneCall takes a full set of call
  /// flags.
  /// </summary>
  public void reportCallComplete(int duration) {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportCallComplete(swigCPtr, duration);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportCallFailed() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportCallFailed(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportRejectedWithSMS() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportRejectedWithSMS(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportTranscribeRequested() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportTranscribeRequested(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportRecordingRequested() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportRecordingRequested(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportProfile() {
    AnalyticsPINVOKE.BluePhoneAnalytics_reportProfile(swigCPtr);
    if (AnalyticsPINVOKE.SWIGPendingException.Pending) throw AnalyticsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
