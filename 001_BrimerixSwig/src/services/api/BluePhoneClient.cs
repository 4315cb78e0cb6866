/*
 * Wraps a native client object and hands out wrappers for its services and connection signals.
 * connect and disconnect take a managed Action<error_code>, turn it into an ErrorCodeCallback
 * passed through makeNative, and send its handle with the call. Each get…Service method asks
 * native code for a service pointer and returns a new owning wrapper, or null for a zero pointer,
 * while onConnected and onDisconnected return wrappers created with ownership flag false. Every
 * native call other than construction and deletion is followed by a check for a pending native
 * exception, which is rethrown here.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.services.api {

public class BluePhoneClient : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native client; the parameterless constructor sets it to
  /// true.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Public, unlike the pointer constructors of the other wrappers here, so outside code can wrap
  /// an existing native client and choose its ownership.
  /// </summary>
  public BluePhoneClient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluePhoneClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owning client that was never disposed is deleted
  /// when it is collected.
  /// </summary>
  ~BluePhoneClient() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete and the handle is zeroed afterwards, so
      // repeated Dispose calls delete at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_BluePhoneClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native client that this wrapper owns.
  /// </summary>
  public BluePhoneClient() : this(ServicesApiPINVOKE.new_BluePhoneClient(), true) {
  }

  public virtual void connect(string endpoint, System.Action<error_code> callback) {
    // A null callback sends a zero handle; otherwise the Action is wrapped in an ErrorCodeCallback
    // and passed through makeNative before its handle is taken.
    ServicesApiPINVOKE.BluePhoneClient_connect(swigCPtr, endpoint, (callback == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disconnect(System.Action<error_code> callback) {
    // Converts the callback the same way connect does.
    ServicesApiPINVOKE.BluePhoneClient_disconnect(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void forceDisconnect() {
    // Takes no callback, unlike disconnect.
    ServicesApiPINVOKE.BluePhoneClient_forceDisconnect(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public SignalVoidCallback onConnected {
    get {
      IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_onConnected_get(swigCPtr);
      // Ownership flag false: unlike the service getters, this wrapper does not claim the signal
      // object, and each get creates a new wrapper.
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalErrorCodeCallback onDisconnected {
    get {
      IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_onDisconnected_get(swigCPtr);
      // Same non-owning wrapping as onConnected, for the error-code signal.
      SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalErrorCodeCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public IPhonebookService getPhonebookService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getPhonebookService(swigCPtr);
    // Ownership flag true; repeated calls give distinct wrapper objects, and a zero pointer yields
    // null.
    IPhonebookService ret = (cPtr == IntPtr.Zero) ? null : new IPhonebookService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ICallService getCallService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getCallService(swigCPtr);
    ICallService ret = (cPtr == IntPtr.Zero) ? null : new ICallService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IReportingService getReportingService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getReportingService(swigCPtr);
    IReportingService ret = (cPtr == IntPtr.Zero) ? null : new IReportingService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISmsService getSmsService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getSmsService(swigCPtr);
    ISmsService ret = (cPtr == IntPtr.Zero) ? null : new ISmsService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMediaService getMediaService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getMediaService(swigCPtr);
    IMediaService ret = (cPtr == IntPtr.Zero) ? null : new IMediaService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public INotificationService getNotificationsService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getNotificationsService(swigCPtr);
    INotificationService ret = (cPtr == IntPtr.Zero) ? null : new INotificationService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IConnectivityService getConnectivityService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getConnectivityService(swigCPtr);
    IConnectivityService ret = (cPtr == IntPtr.Zero) ? null : new IConnectivityService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IPairingService getPairingService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getPairingService(swigCPtr);
    IPairingService ret = (cPtr == IntPtr.Zero) ? null : new IPairingService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMainService getMainService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getMainService(swigCPtr);
    IMainService ret = (cPtr == IntPtr.Zero) ? null : new IMainService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IFeedbackService getFeedbackService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getFeedbackService(swigCPtr);
    IFeedbackService ret = (cPtr == IntPtr.Zero) ? null : new IFeedbackService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISettingsService getSettingsService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getSettingsService(swigCPtr);
    ISettingsService ret = (cPtr == IntPtr.Zero) ? null : new ISettingsService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IBeamingManagerService getBeamingManagerService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getBeamingManagerService(swigCPtr);
    IBeamingManagerService ret = (cPtr == IntPtr.Zero) ? null : new IBeamingManagerService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IBeamingVideoService getBeamingVideoService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getBeamingVideoService(swigCPtr);
    IBeamingVideoService ret = (cPtr == IntPtr.Zero) ? null : new IBeamingVideoService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the service getters; it follows the same ownership and null rules as
  /// getPhonebookService.
  /// </summary>
  public IBeamingInputService getBeamingInputService() {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneClient_getBeamingInputService(swigCPtr);
    IBeamingInputService ret = (cPtr == IntPtr.Zero) ? null : new IBeamingInputService(cPtr, true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
