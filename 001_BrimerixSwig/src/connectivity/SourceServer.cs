/*
 * Wraps a native source-server object in a managed class whose methods each forward to one
 * ConnectivityPINVOKE entry point, passing the stored native handle. The constructor that takes a
 * LinkServer and a port creates the native object and owns it. Dispose, or the finalizer, deletes
 * that object at most once and then zeroes the handle, so later calls pass a zero handle. Each
 * operation that finishes later takes a caller delegate, which is wrapped in an ErrorCodeCallback.
 * Events are read as signal wrappers from the native object, and after every native call a pending
 * exception recorded by the native layer is rethrown as a managed one.
 */
namespace Brimerix.Swig.connectivity {
  /// <summary>
  /// Managed proxy for the native source server; every member goes through swigCPtr, so the object
  /// is only usable while that handle is nonzero.
  /// </summary>
  public class SourceServer : global::System.IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable for the
    /// length of each interop call that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object on Dispose; it is set to false before
    /// the delete so a second pass cannot free it twice.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will free it.
    /// </summary>
    public SourceServer(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so passing a null SourceServer sends a null native pointer
    /// rather than throwing.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(SourceServer obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path: runs Dispose so an owned native object is still released if the caller never
    /// disposed.
    /// </summary>
    ~SourceServer() {
      Dispose();
    }

    /// <summary>
    /// Locks on this so the finalizer and an explicit call cannot both delete; once the handle is
    /// zero a repeat call only suppresses finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ConnectivityPINVOKE.delete_SourceServer(swigCPtr);
          }
          // Handle is zeroed even when not owned, so a borrowed pointer is never used again
          // through this wrapper.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each read builds a fresh non-owning wrapper around the signal held inside the native server,
    /// so disposing it leaves the signal intact; a zero pointer yields null.
    /// </summary>
    public Brimerix.Swig.common.SignalUintCallback onSinkEvent {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onSinkEvent_get(swigCPtr);
        Brimerix.Swig.common.SignalUintCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalUintCallback(cPtr, false);
        // Native failures are stored rather than thrown across the boundary; this check turns them
        // into a managed exception after the call returns.
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same non-owning pattern as onSinkEvent, typed as a SignalBoolRequestCallback.
    /// </summary>
    public Brimerix.Swig.services.SignalBoolRequestCallback onKeyRecentsEvent {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onKeyRecentsEvent_get(swigCPtr);
        Brimerix.Swig.services.SignalBoolRequestCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.services.SignalBoolRequestCallback(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning address signal; onResumed exposes the same wrapper type.
    /// </summary>
    public Brimerix.Swig.common.SignalAddressCallback onConnected {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onConnected_get(swigCPtr);
        Brimerix.Swig.common.SignalAddressCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalAddressCallback(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning signal carrying an error code.
    /// </summary>
    public Brimerix.Swig.common.SignalErrorCodeCallback onDisconnected {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onDisconnected_get(swigCPtr);
        Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalAddressCallback onResumed {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onResumed_get(swigCPtr);
        Brimerix.Swig.common.SignalAddressCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalAddressCallback(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning void signal, shared in shape with onSessionInitiated and onRestoreClipboardEvent.
    /// </summary>
    public Brimerix.Swig.common.SignalVoidCallback onPaused {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onPaused_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalVoidCallback onSessionInitiated {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onSessionInitiated_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// SignalWStringEvent is resolved in this namespace, unlike the common and services signal
    /// types beside it.
    /// </summary>
    public SignalWStringEvent onSetClipboardEvent {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onSetClipboardEvent_get(swigCPtr);
        SignalWStringEvent ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalWStringEvent(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalVoidCallback onRestoreClipboardEvent {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onRestoreClipboardEvent_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning signal typed with the services SignalAndroidErrorCallback.
    /// </summary>
    public Brimerix.Swig.services.SignalAndroidErrorCallback onHidDisconnectionRequest {
      get {
        global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_onHidDisconnectionRequest_get(swigCPtr);
        Brimerix.Swig.services.SignalAndroidErrorCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.services.SignalAndroidErrorCallback(cPtr, false);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// ErrorValue_Success and ErrorValue_BeforeStart share 0, so testing for either is the same
    /// test; ErrorValue_End (9) sits one past the last real code, PeerDisconnected and
    /// SinkEventFailed being 7 and 8.
    /// </summary>
    public enum ErrorCode {
      ErrorValue_Success = 0,
      ErrorValue_BeforeStart = 0,
      InvalidUserState = 1,
      InvalidRmiState = 2,
      InvalidP2pState = 3,
      InvalidStackState = 4,
      P2pConnectTimedOut = 5,
      StackConnectionTimedOut = 6,
      PeerDisconnected = 7,
      SinkEventFailed = 8,
      ErrorValue_End = 9
    }

    /// <summary>
    /// Asks native code to map an int into an error_code and returns a wrapper that owns the result
    /// and frees it on Dispose.
    /// </summary>
    public static Brimerix.Swig.common.error_code getErrorCode(int value) {
      return new Brimerix.Swig.common.error_code(ConnectivityPINVOKE.SourceServer_getErrorCode(value), true);
    }

    /// <summary>
    /// Creates the native server for the given link and port and takes ownership; a null linkServer
    /// is passed as a null pointer.
    /// </summary>
    public SourceServer(LinkServer linkServer, ushort port) : this(ConnectivityPINVOKE.new_SourceServer(LinkServer.getCPtr(linkServer), port), true) {
    }

    /// <summary>
    /// Result arrives through the callback: the delegate is wrapped in an ErrorCodeCallback and run
    /// through makeNative before its native pointer is handed over.
    /// </summary>
    public void start(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_start(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void stop(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_stop(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum goes across as its int value, so managed and native numbering must match.
    /// </summary>
    public void setSourceProperties(ISourceService.Properties props) {
      ConnectivityPINVOKE.SourceServer_setSourceProperties(swigCPtr, (int)props);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setDeviceLockState(ISourceService.DeviceLockState state) {
      ConnectivityPINVOKE.SourceServer_setDeviceLockState(swigCPtr, (int)state);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null ClipData becomes a zero pointer through getCPtr; the outcome is reported to callback.
    /// </summary>
    public void setSourceClipboard(ClipData content, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_setSourceClipboard(swigCPtr, ClipData.getCPtr(content), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Plain boolean pass-through with no completion callback.
    /// </summary>
    public void setUibcEnabled(bool enabled) {
      ConnectivityPINVOKE.SourceServer_setUibcEnabled(swigCPtr, enabled);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void restoreSourceClipboard(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_restoreSourceClipboard(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void onBeamingPermissionGranted() {
      ConnectivityPINVOKE.SourceServer_onBeamingPermissionGranted(swigCPtr);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The state is forwarded unchanged as an unsigned value; no range check is made here.
    /// </summary>
    public void onHidConnectionStateChanged(uint state) {
      ConnectivityPINVOKE.SourceServer_onHidConnectionStateChanged(swigCPtr, state);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the setters, the callback here is an opaque pointer wrapper and gets no delegate
    /// conversion, so the caller must already hold one.
    /// </summary>
    public void getSourceProperties(SWIGTYPE_p_boost__functionT_void_funsigned_int_boost__system__error_codeF_t callback) {
      ConnectivityPINVOKE.SourceServer_getSourceProperties(swigCPtr, SWIGTYPE_p_boost__functionT_void_funsigned_int_boost__system__error_codeF_t.getCPtr(callback));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getDeviceLockState(SWIGTYPE_p_boost__functionT_void_funsigned_int_boost__system__error_codeF_t callback) {
      ConnectivityPINVOKE.SourceServer_getDeviceLockState(swigCPtr, SWIGTYPE_p_boost__functionT_void_funsigned_int_boost__system__error_codeF_t.getCPtr(callback));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends value to the native side and reports the outcome through the wrapped callback.
    /// </summary>
    public void dispatchSinkEvent(uint value, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_dispatchSinkEvent(swigCPtr, value, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is marshalled by the PINVOKE declaration; completion is reported through the
    /// callback.
    /// </summary>
    public void setVideoPipelineType(string videoPipelineType, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_setVideoPipelineType(swigCPtr, videoPipelineType, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void requestBeamingUserPermission() {
      ConnectivityPINVOKE.SourceServer_requestBeamingUserPermission(swigCPtr);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The IV is passed as the native pointer behind a ByteVector wrapper; a null iv becomes a zero
    /// pointer.
    /// </summary>
    public void setIV(Brimerix.Swig.common.ByteVector iv, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_setIV(swigCPtr, Brimerix.Swig.common.ByteVector.getCPtr(iv), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void disconnectHid(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_disconnectHid(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ping(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
      ConnectivityPINVOKE.SourceServer_ping(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    public void onLocalUserActivity() {
      ConnectivityPINVOKE.SourceServer_onLocalUserActivity(swigCPtr);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The array and its length travel separately, so length must not exceed key.Length.
    /// </summary>
    public void setKey(byte[] key, uint length) {
      ConnectivityPINVOKE.SourceServer_setKey(swigCPtr, key, length);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the signal getters, this wrapper owns the returned object and deletes it on Dispose;
    /// a zero pointer gives null.
    /// </summary>
    public Brimerix.Swig.avstack.IBandwidthManager getBandwidthManager() {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.SourceServer_getBandwidthManager(swigCPtr);
      Brimerix.Swig.avstack.IBandwidthManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.avstack.IBandwidthManager(cPtr, true);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
