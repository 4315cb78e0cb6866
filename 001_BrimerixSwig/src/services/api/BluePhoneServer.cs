/*
 * Wraps a native server object that receives service implementations through init and is then
 * controlled with start, stop and teardown. Each method forwards swigCPtr to a ServicesApiPINVOKE
 * entry point and afterwards rethrows any exception recorded in SWIGPendingException. start and
 * stop hand back an owned error_code. The onProcessingError and onServerStopped signals are
 * returned as non-owning wrappers. The class itself does not check call order; it passes each
 * request straight through.
 */
namespace Brimerix.Swig.services.api {
using System;

public class BluePhoneServer : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native server on Dispose. Objects built with the public
  /// parameterless or forceIpc constructors own it.
  /// </summary>
  private bool swigCMemOwnBase;

  public BluePhoneServer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which reaches native code as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BluePhoneServer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the wrapper was never disposed explicitly. Dispose suppresses this finalizer
  /// once it has run.
  /// </summary>
  ~BluePhoneServer() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serialises Dispose between an explicit call and the finalizer. The ownership
    // flag is cleared before the delete and the handle is zeroed after it, so a second call
    // neither deletes twice nor touches a freed pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_BluePhoneServer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BluePhoneServer() : this(ServicesApiPINVOKE.new_BluePhoneServer__SWIG_0(), true) {
  }

  /// <summary>
  /// forceIpc is forwarded unchanged to the native constructor. The parameterless overload uses a
  /// separate native constructor.
  /// </summary>
  public BluePhoneServer(bool forceIpc) : this(ServicesApiPINVOKE.new_BluePhoneServer__SWIG_1(forceIpc), true) {
  }

  /// <summary>
  /// Passes fourteen service implementations in a fixed positional order. Any argument may be null,
  /// in which case a zero handle is passed for that slot.
  /// </summary>
  public void init(IPhonebookService phonebookImpl, IReportingService reportingImpl, ICallService callImpl, IMainService mainImpl, IFeedbackService feedbackImpl, ISettingsService settingsImpl, ISmsService smsImpl, IMediaService mediaImpl, INotificationService notificationImpl, IConnectivityService connectivityImpl, IPairingService pairingImpl, IBeamingManagerService beamingManagerImpl, IBeamingVideoService beamingVideoImpl, IBeamingInputService beamingInputImpl) {
    ServicesApiPINVOKE.BluePhoneServer_init(swigCPtr, (phonebookImpl != null ? IPhonebookService.getCPtr(phonebookImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (reportingImpl != null ? IReportingService.getCPtr(reportingImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (callImpl != null ? ICallService.getCPtr(callImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (mainImpl != null ? IMainService.getCPtr(mainImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (feedbackImpl != null ? IFeedbackService.getCPtr(feedbackImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (settingsImpl != null ? ISettingsService.getCPtr(settingsImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (smsImpl != null ? ISmsService.getCPtr(smsImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (mediaImpl != null ? IMediaService.getCPtr(mediaImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (notificationImpl != null ? INotificationService.getCPtr(notificationImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (connectivityImpl != null ? IConnectivityService.getCPtr(connectivityImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (pairingImpl != null ? IPairingService.getCPtr(pairingImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (beamingManagerImpl != null ? IBeamingManagerService.getCPtr(beamingManagerImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (beamingVideoImpl != null ? IBeamingVideoService.getCPtr(beamingVideoImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)), (beamingInputImpl != null ? IBeamingInputService.getCPtr(beamingInputImpl) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public Brimerix.Swig.common.error_code start() {
    // The returned error_code is created with ownership true, so it is responsible for releasing
    // that native value.
    Brimerix.Swig.common.error_code ret = new Brimerix.Swig.common.error_code(ServicesApiPINVOKE.BluePhoneServer_start(swigCPtr), true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.error_code stop() {
    Brimerix.Swig.common.error_code ret = new Brimerix.Swig.common.error_code(ServicesApiPINVOKE.BluePhoneServer_stop(swigCPtr), true);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void teardown() {
    ServicesApiPINVOKE.BluePhoneServer_teardown(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onProcessingError { get {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneServer_onProcessingError_get(swigCPtr);
    // The wrapper is created with ownership false, so disposing it never deletes the native
    // signal. A zero pointer yields null, and each access builds a new wrapper.
    Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onServerStopped { get {
    IntPtr cPtr = ServicesApiPINVOKE.BluePhoneServer_onServerStopped_get(swigCPtr);
    Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

}

}
