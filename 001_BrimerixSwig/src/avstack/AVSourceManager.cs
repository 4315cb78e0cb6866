/*
 * Wraps a native audio/video source manager, reached through AVStackPINVOKE, together with nested
 * wrappers for its session parameters and its configuration. Each wrapper holds a HandleRef to
 * native memory plus an ownership flag, and both the finalizer and Dispose go through one path
 * that deletes the native object only when the flag is set. Properties and methods forward
 * straight to native functions, and many then rethrow any exception the native side queued in
 * SWIGPendingException. Getters that return objects wrap the returned pointer either without
 * ownership (signals, struct fields) or with ownership (pipelines, bandwidth manager, error
 * codes).
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.avstack {

/// <summary>
/// Managed handle for one native source manager; it must outlive any use of swigCPtr by its
/// methods, since every call passes that pointer unchecked.
/// </summary>
public class AVSourceManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// With cMemoryOwn false the native object is never deleted from here, so another owner must free
  /// it.
  /// </summary>
  public AVSourceManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AVSourceManager obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AVSourceManager() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object; clearing the flag and zeroing the handle make a second call,
  /// including the later finalizer, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          AVStackPINVOKE.delete_AVSourceManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Managed copy-holder for a native session parameter record, with the same ownership and
  /// disposal rules as the outer class.
  /// </summary>
  public class SessionParameters : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SessionParameters(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SessionParameters obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SessionParameters() {
      Dispose();
    }

    /// <summary>
    /// Same guarded delete as the outer Dispose: flag cleared first, handle zeroed after, finalizer
    /// suppressed.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AVStackPINVOKE.delete_AVSourceManager_SessionParameters(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public VideoFormat videoFormat {
      set {
        // A null value is passed on as a zero pointer through VideoFormat.getCPtr.
        AVStackPINVOKE.AVSourceManager_SessionParameters_videoFormat_set(swigCPtr, VideoFormat.getCPtr(value));
      } 
      get {
        IntPtr cPtr = AVStackPINVOKE.AVSourceManager_SessionParameters_videoFormat_get(swigCPtr);
        // The wrapper is created without ownership, so disposing it deletes nothing; a zero
        // pointer comes back as null.
        return (cPtr == IntPtr.Zero) ? null : new VideoFormat(cPtr, false);
      } 
    }

    public Brimerix.Swig.input.InputFormat.KeyboardType keyboardType {
      set {
        // The enum crosses the boundary as its int value and is cast back in the getter, so values
        // outside the enum's named members pass through unchanged.
        AVStackPINVOKE.AVSourceManager_SessionParameters_keyboardType_set(swigCPtr, (int)value);
      } 
      get {
        return (Brimerix.Swig.input.InputFormat.KeyboardType)AVStackPINVOKE.AVSourceManager_SessionParameters_keyboardType_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a new native record and owns it, so Dispose or the finalizer will delete it.
    /// </summary>
    public SessionParameters() : this(AVStackPINVOKE.new_AVSourceManager_SessionParameters(), true) {
    }

  }

  /// <summary>
  /// Keeps its own pointer for Configuration calls while the base class keeps the upcast pointer
  /// for AVConfiguration calls.
  /// </summary>
  public class Configuration : AVConfiguration {
    private HandleRef swigCPtr;

    /// <summary>
    /// The native pointer is converted with SWIGUpcast before it reaches the base, because the base
    /// must see it as its own type; swigCMemOwn used below is the base class's flag.
    /// </summary>
    internal Configuration(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.AVSourceManager_Configuration_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Configuration obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Configuration() {
      Dispose();
    }

    /// <summary>
    /// Frees this class's native object first, then hands over to base.Dispose, all inside the same
    /// lock.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AVStackPINVOKE.delete_AVSourceManager_Configuration(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public Configuration() : this(AVStackPINVOKE.new_AVSourceManager_Configuration__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds the native configuration from the given values, then throws if the native constructor
    /// queued an exception.
    /// </summary>
    public Configuration(bool multicast, bool rsFec, ushort rsK, ushort rsN, string videoPipelineType, bool fubu) : this(AVStackPINVOKE.new_AVSourceManager_Configuration__SWIG_1(multicast, rsFec, rsK, rsN, videoPipelineType, fubu), true) {
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the fuller overload but leaves fubu to the native default.
    /// </summary>
    public Configuration(bool multicast, bool rsFec, ushort rsK, ushort rsN, string videoPipelineType) : this(AVStackPINVOKE.new_AVSourceManager_Configuration__SWIG_2(multicast, rsFec, rsK, rsN, videoPipelineType), true) {
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Null key or iv becomes a zero pointer via ByteVector.getCPtr; any native error surfaces as a
    /// thrown exception after the call.
    /// </summary>
    public void setEncryptionParams(Brimerix.Swig.common.ByteVector key, Brimerix.Swig.common.ByteVector iv) {
      AVStackPINVOKE.AVSourceManager_Configuration_setEncryptionParams(swigCPtr, Brimerix.Swig.common.ByteVector.getCPtr(key), Brimerix.Swig.common.ByteVector.getCPtr(iv));
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Plain bool field on the native struct; setters and getters here check for no pending
    /// exception.
    /// </summary>
    public bool multicast {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_multicast_set(swigCPtr, value);
      } 
      get {
        return AVStackPINVOKE.AVSourceManager_Configuration_multicast_get(swigCPtr);
      } 
    }

    public bool multiunicast {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_multiunicast_set(swigCPtr, value);
      } 
      get {
        return AVStackPINVOKE.AVSourceManager_Configuration_multiunicast_get(swigCPtr);
      } 
    }

    public bool rsFec {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_rsFec_set(swigCPtr, value);
      } 
      get {
        return AVStackPINVOKE.AVSourceManager_Configuration_rsFec_get(swigCPtr);
      } 
    }

    public bool fubu {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_fubu_set(swigCPtr, value);
      } 
      get {
        return AVStackPINVOKE.AVSourceManager_Configuration_fubu_get(swigCPtr);
      } 
    }

    public bool uibc {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_uibc_set(swigCPtr, value);
      } 
      get {
        return AVStackPINVOKE.AVSourceManager_Configuration_uibc_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Strings are marshalled on each access, and unlike the bool fields both directions check for
    /// a pending native exception.
    /// </summary>
    public string videoPipelineType {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_videoPipelineType_set(swigCPtr, value);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = AVStackPINVOKE.AVSourceManager_Configuration_videoPipelineType_get(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Stored natively as an unsigned 16-bit value, so it ranges 0 to 65535.
    /// </summary>
    public ushort rsN {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_rsN_set(swigCPtr, value);
      } 
      get {
        return AVStackPINVOKE.AVSourceManager_Configuration_rsN_get(swigCPtr);
      } 
    }

    public ushort rsK {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_rsK_set(swigCPtr, value);
      } 
      get {
        return AVStackPINVOKE.AVSourceManager_Configuration_rsK_get(swigCPtr);
      } 
    }

    public bool streamEncryptionEnabled {
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_streamEncryptionEnabled_set(swigCPtr, value);
      } 
      get {
        return AVStackPINVOKE.AVSourceManager_Configuration_streamEncryptionEnabled_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Setting passes the vector's native pointer; getting wraps the native field without
    /// ownership, so the result must not be relied on after this Configuration is disposed.
    /// </summary>
    public Brimerix.Swig.common.ByteVector streamEncryptionKey { 
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_streamEncryptionKey_set(swigCPtr, Brimerix.Swig.common.ByteVector.getCPtr(value));
      } 
      get {
        IntPtr cPtr = AVStackPINVOKE.AVSourceManager_Configuration_streamEncryptionKey_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.ByteVector(cPtr, false);
      } 
    }

    public Brimerix.Swig.common.ByteVector streamEncryptionIv { 
      set {
        AVStackPINVOKE.AVSourceManager_Configuration_streamEncryptionIv_set(swigCPtr, Brimerix.Swig.common.ByteVector.getCPtr(value));
      } 
      get {
        IntPtr cPtr = AVStackPINVOKE.AVSourceManager_Configuration_streamEncryptionIv_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.ByteVector(cPtr, false);
      } 
    }

  }

  /// <summary>
  /// ErrorValue_Success and ErrorValue_BeforeStart share 0 and compare equal; ErrorValue_End is 4,
  /// one past Pipeline at 3, marking the end of the range.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    PeerDisconnected = 1,
    KeepAlive = 2,
    Pipeline = 3,
    ErrorValue_End = 4
  }

  /// <summary>
  /// Each call creates a new error_code wrapper that owns what the native function returned.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(AVStackPINVOKE.AVSourceManager_getErrorCode(value), true);
  }

  /// <summary>
  /// Every read builds a fresh non-owning wrapper around the native signal; a zero pointer gives
  /// null, and the pending-exception check runs only after the wrapper is made.
  /// </summary>
  public Brimerix.Swig.common.SignalAddressCallback onPeerConnected {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSourceManager_onPeerConnected_get(swigCPtr);
      Brimerix.Swig.common.SignalAddressCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalAddressCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as onPeerConnected, but the signal type also carries an error code.
  /// </summary>
  public Brimerix.Swig.common.SignalAddressErrorCodeCallback onPeerDisconnected {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSourceManager_onPeerDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalAddressErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalAddressErrorCodeCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalAddressCallback onPeerPaused {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSourceManager_onPeerPaused_get(swigCPtr);
      Brimerix.Swig.common.SignalAddressCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalAddressCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalAddressCallback onPeerResumed {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSourceManager_onPeerResumed_get(swigCPtr);
      Brimerix.Swig.common.SignalAddressCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalAddressCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning wrapper over the negotiation signal; null when the native side returns no signal.
  /// </summary>
  public SignalParameterNegotiationCallback onSessionParametersNegotiation {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSourceManager_onSessionParametersNegotiation_get(swigCPtr);
      SignalParameterNegotiationCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalParameterNegotiationCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning wrapper over a signal whose callbacks take no arguments.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onVideoPipelinePopulated {
    get {
      IntPtr cPtr = AVStackPINVOKE.AVSourceManager_onVideoPipelinePopulated_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native manager and takes ownership of it.
  /// </summary>
  public AVSourceManager() : this(AVStackPINVOKE.new_AVSourceManager(), true) {
  }

  /// <summary>
  /// The delegate is wrapped in an ErrorCodeCallback, turned into a native callback by makeNative,
  /// and its pointer passed on; a null config becomes a zero pointer.
  /// </summary>
  public virtual void start(string serverIp, string clientIp, int port, AVSourceManager.Configuration config, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    AVStackPINVOKE.AVSourceManager_start(swigCPtr, serverIp, clientIp, port, AVSourceManager.Configuration.getCPtr(config), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the callback the same way as start before passing it to native stop.
  /// </summary>
  public virtual void stop(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    AVStackPINVOKE.AVSourceManager_stop(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the callback the same way as start before passing it to native disconnect.
  /// </summary>
  public virtual void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    AVStackPINVOKE.AVSourceManager_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag and throws if the native call queued an exception.
  /// </summary>
  public virtual void setAudioEnabled(bool enabled) {
    AVStackPINVOKE.AVSourceManager_setAudioEnabled(swigCPtr, enabled);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVideoFormat(VideoFormat format) {
    AVStackPINVOKE.AVSourceManager_setVideoFormat(swigCPtr, VideoFormat.getCPtr(format));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInputFormat(Brimerix.Swig.input.InputFormat format) {
    AVStackPINVOKE.AVSourceManager_setInputFormat(swigCPtr, Brimerix.Swig.input.InputFormat.getCPtr(format));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null context is passed as a zero pointer through KVStore.getCPtr.
  /// </summary>
  public void setContext(Brimerix.Swig.common.KVStore context) {
    AVStackPINVOKE.AVSourceManager_setContext(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper, so each call yields a separate object whose Dispose deletes what
  /// the native function returned; zero becomes null.
  /// </summary>
  public IBandwidthManager getBandwidthManager() {
    IntPtr cPtr = AVStackPINVOKE.AVSourceManager_getBandwidthManager(swigCPtr);
    IBandwidthManager ret = (cPtr == IntPtr.Zero) ? null : new IBandwidthManager(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper, new on each call, null when the native side returns zero.
  /// </summary>
  public MediaPipeline getNetworkPipeline() {
    IntPtr cPtr = AVStackPINVOKE.AVSourceManager_getNetworkPipeline(swigCPtr);
    MediaPipeline ret = (cPtr == IntPtr.Zero) ? null : new MediaPipeline(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper, new on each call, null when the native side returns zero.
  /// </summary>
  public MediaPipeline getInputPipeline() {
    IntPtr cPtr = AVStackPINVOKE.AVSourceManager_getInputPipeline(swigCPtr);
    MediaPipeline ret = (cPtr == IntPtr.Zero) ? null : new MediaPipeline(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper, new on each call, null when the native side returns zero.
  /// </summary>
  public MediaPipeline getVideoPipeline() {
    IntPtr cPtr = AVStackPINVOKE.AVSourceManager_getVideoPipeline(swigCPtr);
    MediaPipeline ret = (cPtr == IntPtr.Zero) ? null : new MediaPipeline(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper, new on each call, null when the native side returns zero; the
  /// pending-exception check runs after wrapping.
  /// </summary>
  public MediaPipeline getAudioPipeline() {
    IntPtr cPtr = AVStackPINVOKE.AVSourceManager_getAudioPipeline(swigCPtr);
    MediaPipeline ret = (cPtr == IntPtr.Zero) ? null : new MediaPipeline(cPtr, true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
