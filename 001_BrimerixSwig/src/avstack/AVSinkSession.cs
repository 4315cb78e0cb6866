/*
 * Wraps a native session object in a managed class. Each member forwards to AVStackPINVOKE with
 * the held native pointer, then rethrows any exception the native side left pending. The ownership
 * flag set at construction decides whether Dispose frees the native object; the parameterless
 * constructor creates a new one and owns it. Signal properties return non-owning wrappers, while
 * the pipeline getters return wrappers created with ownership. start, stop, pause and resume take
 * a delegate that is wrapped into a native callback before the call.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;
using SWIGTYPE_p_asio__ip__address = Brimerix.Swig.connectivity.SWIGTYPE_p_asio__ip__address;

public class AVSinkSession : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// duration of each native call. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn true, Dispose will delete the native
  /// object.
  /// </summary>
  public AVSinkSession(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AVSinkSession obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for wrappers that were never disposed explicitly; it runs the same Dispose logic.
  /// </summary>
  ~AVSinkSession() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes an explicit Dispose with the finalizer's call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the delete, so a repeated Dispose finds nothing to free.
          swigCMemOwnBase = false;
          AVStackPINVOKE.delete_AVSinkSession(swigCPtr);
        }
        // Zeroed even when not owned, so later calls through this wrapper pass a null native
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    // The returned error_code is created with ownership, so it frees its own native object.
    Brimerix.Swig.common.error_code ret = new Brimerix.Swig.common.error_code(AVStackPINVOKE.AVSinkSession_getErrorCode(value), true);
    return ret;
  }

  public Brimerix.Swig.common.SignalUintCallback onPacketLoss {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSinkSession_onPacketLoss_get(swigCPtr);
      // Created with ownership false, so disposing it does not free the native signal. A zero
      // pointer yields null.
      Brimerix.Swig.common.SignalUintCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalUintCallback(cPtr, false);
      // A native exception is recorded as pending rather than thrown across the boundary; it is
      // checked after the call and rethrown here. Every member follows this pattern.
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onDisconnected {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSinkSession_onDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning pattern as onPacketLoss, but it uses the error-code signal type.
  /// </summary>
  public Brimerix.Swig.common.SignalErrorCodeCallback onVideoConfigurationUpdate {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSinkSession_onVideoConfigurationUpdate_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onInputConfigurationUpdate {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSinkSession_onInputConfigurationUpdate_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onError {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSinkSession_onError_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each argument is converted to its native pointer. The delegate is wrapped in an
  /// ErrorCodeCallback and passed through makeNative, so native code can invoke it with an error
  /// code.
  /// </summary>
  public virtual void start(SWIGTYPE_p_asio__ip__address address, int port, Brimerix.Swig.common.KVStore config, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    AVStackPINVOKE.AVSinkSession_start(swigCPtr, SWIGTYPE_p_asio__ip__address.getCPtr(address), port, Brimerix.Swig.common.KVStore.getCPtr(config), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// stop, pause and resume use the same callback conversion as start; only the native entry point
  /// differs.
  /// </summary>
  public virtual void stop(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    AVStackPINVOKE.AVSinkSession_stop(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void pause(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    AVStackPINVOKE.AVSinkSession_pause(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void resume(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    AVStackPINVOKE.AVSinkSession_resume(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public Brimerix.Swig.common.KVStore getActiveConfiguration() {
    // The returned KVStore does not own its native object and has no null check, so a zero pointer
    // gives a wrapper around a zero handle.
    Brimerix.Swig.common.KVStore ret = new Brimerix.Swig.common.KVStore(AVStackPINVOKE.AVSinkSession_getActiveConfiguration(swigCPtr), false);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updateConfiguration(Brimerix.Swig.common.KVStore config) {
    // Only the store's pointer is passed; a null config becomes a zero handle through getCPtr.
    AVStackPINVOKE.AVSinkSession_updateConfiguration(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(config));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBandwidthManagerMode(IBandwidthManager.Mode mode) {
    // The mode is sent as its int value and getBandwidthManagerMode casts it back the same way, so
    // the numeric values have to match the native enum.
    AVStackPINVOKE.AVSinkSession_setBandwidthManagerMode(swigCPtr, (int)mode);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public IBandwidthManager.Mode getBandwidthManagerMode() {
    IBandwidthManager.Mode ret = (IBandwidthManager.Mode)AVStackPINVOKE.AVSinkSession_getBandwidthManagerMode(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAudioEnabled(bool audioEnabled) {
    AVStackPINVOKE.AVSinkSession_setAudioEnabled(swigCPtr, audioEnabled);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void registerInputHidListener(IncomingHidListener listener) {
    AVStackPINVOKE.AVSinkSession_registerInputHidListener(swigCPtr, IncomingHidListener.getCPtr(listener));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaPipeline getNetworkPipeline() {
    IntPtr cPtr = AVStackPINVOKE.AVSinkSession_getNetworkPipeline(swigCPtr);
    // Unlike the signal getters, this wrapper is created with ownership true; a zero pointer gives
    // null. The other three pipeline getters behave the same way.
    MediaPipeline ret = (cPtr == IntPtr.Zero) ? null : new MediaPipeline(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MediaPipeline getInputPipeline() {
    IntPtr cPtr = AVStackPINVOKE.AVSinkSession_getInputPipeline(swigCPtr);
    MediaPipeline ret = (cPtr == IntPtr.Zero) ? null : new MediaPipeline(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MediaPipeline getVideoPipeline() {
    IntPtr cPtr = AVStackPINVOKE.AVSinkSession_getVideoPipeline(swigCPtr);
    MediaPipeline ret = (cPtr == IntPtr.Zero) ? null : new MediaPipeline(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MediaPipeline getAudioPipeline() {
    IntPtr cPtr = AVStackPINVOKE.AVSinkSession_getAudioPipeline(swigCPtr);
    MediaPipeline ret = (cPtr == IntPtr.Zero) ? null : new MediaPipeline(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native session and takes ownership of it.
  /// </summary>
  public AVSinkSession() : this(AVStackPINVOKE.new_AVSinkSession(), true) {
  }

  /// <summary>
  /// Success and BeforeStart share 0, so InvalidParams is 1, and the values count up to Unknown =
  /// 10 and ErrorValue_End = 11.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    InvalidParams,
    AlreadyStarted,
    ConnectionFailed,
    PeerDisconnected,
    HostDisconnected,
    DepacketizerFailed,
    PipelineFailed,
    InvalidState,
    OperationInProgress,
    Unknown,
    ErrorValue_End
  }

}

}
