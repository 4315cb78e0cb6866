/*
 * Wraps a native media service object in a managed class so that C# code can call its operations
 * and native code can call back into C# overrides of them. Each public operation wraps its managed
 * callback in a native callback wrapper and passes that callback's handle to ServicesApiPINVOKE.
 * If a subclass overrides the operation, the call goes through the SwigExplicit entry point
 * instead. After every native call, any exception recorded on the native side is rethrown. The
 * parameterless constructor creates an owned native object and then registers delegates, one for
 * each overridden method, so native code can call into the subclass. The nested Events class
 * exposes the native signal objects through wrappers that do not own them.
 */
namespace Brimerix.Swig.services.api
{

using System;
using System.Runtime.InteropServices;


public class IMediaService : IDisposable {
  /// <summary>
  /// Handle to the native object, passed to every native call. HandleRef keeps this wrapper
  /// reachable for the duration of each P/Invoke. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Wraps an existing native pointer without connecting the director, so native calls on this
  /// object never reach C# overrides. Only the parameterless constructor connects the director.
  /// </summary>
  public IMediaService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the native handle to pass into P/Invoke calls; a null wrapper becomes a
  /// zero handle rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(IMediaService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. An owned
  /// native object is then deleted on the finalizer thread.
  /// </summary>
  ~IMediaService() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises Dispose with the finalizer. The zero-handle check makes repeated calls
  /// harmless: the first call deletes an owned object and zeroes the handle, and a second call
  /// finds zero and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IMediaService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no native instance; it returns whatever string the native side reports.
  /// </summary>
  public static string name() {
    string ret = ServicesApiPINVOKE.IMediaService_name();
    return ret;
  }

    
    
  /// <summary>
  /// Reflection checks whether the runtime type overrides getDocuments with exactly this parameter
  /// type; if it does, the SwigExplicit entry point is called, otherwise the plain one. A null
  /// callback is sent as a zero handle; otherwise it is wrapped in AndroidDocumentListErrorCallback
  /// and the handle returned for makeNative's result is passed.
  /// </summary>
  public virtual void getDocuments(Action<DocumentFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getDocuments", swigMethodTypes0)) ServicesApiPINVOKE.IMediaService_getDocumentsSwigExplicitIMediaService(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidDocumentListErrorCallback.getCPtr(AndroidDocumentListErrorCallback.makeNative(new AndroidDocumentListErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_getDocuments(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidDocumentListErrorCallback.getCPtr(AndroidDocumentListErrorCallback.makeNative(new AndroidDocumentListErrorCallback(callback))));
    // An exception raised on the native side during the call is only recorded there; this line
    // throws it on the calling thread once the native call returns.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as getDocuments, with the callback receiving a VideoFileInfoVector and an error
  /// code.
  /// </summary>
  public virtual void getVideos(Action<VideoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getVideos", swigMethodTypes1)) ServicesApiPINVOKE.IMediaService_getVideosSwigExplicitIMediaService(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidVideoListErrorCallback.getCPtr(AndroidVideoListErrorCallback.makeNative(new AndroidVideoListErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_getVideos(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidVideoListErrorCallback.getCPtr(AndroidVideoListErrorCallback.makeNative(new AndroidVideoListErrorCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as getDocuments, with the callback receiving an AudioFileInfoVector and an error
  /// code.
  /// </summary>
  public virtual void getAudio(Action<AudioFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getAudio", swigMethodTypes2)) ServicesApiPINVOKE.IMediaService_getAudioSwigExplicitIMediaService(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidAudioListErrorCallback.getCPtr(AndroidAudioListErrorCallback.makeNative(new AndroidAudioListErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_getAudio(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidAudioListErrorCallback.getCPtr(AndroidAudioListErrorCallback.makeNative(new AndroidAudioListErrorCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as getDocuments, with the callback receiving a PhotoFileInfoVector and an error
  /// code.
  /// </summary>
  public virtual void getPhotos(Action<PhotoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getPhotos", swigMethodTypes3)) ServicesApiPINVOKE.IMediaService_getPhotosSwigExplicitIMediaService(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidPhotoListErrorCallback.getCPtr(AndroidPhotoListErrorCallback.makeNative(new AndroidPhotoListErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_getPhotos(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidPhotoListErrorCallback.getCPtr(AndroidPhotoListErrorCallback.makeNative(new AndroidPhotoListErrorCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The media type is sent as its underlying int, and the director path casts it back to the enum.
  /// The id passes through unchanged, and the callback receives a string and an error code.
  /// </summary>
  public virtual void getThumbnail(IAndroidStorageRmiService.MediaType type, int id, Action<string, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes4)) ServicesApiPINVOKE.IMediaService_getThumbnailSwigExplicitIMediaService(swigCPtr, (int)type, id, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_getThumbnail(swigCPtr, (int)type, id, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extension string is passed as is to the native call; the callback wrapper is the same
  /// string-and-error type used by getThumbnail.
  /// </summary>
  public virtual void getThumbnailByExtension(string extension, Action<string, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getThumbnailByExtension", swigMethodTypes5)) ServicesApiPINVOKE.IMediaService_getThumbnailByExtensionSwigExplicitIMediaService(swigCPtr, extension, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_getThumbnailByExtension(swigCPtr, extension, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses ErrorCodeCallback, so the callback receives only an error code and no data.
  /// </summary>
  public virtual void reloadList(IAndroidStorageRmiService.MediaType type, Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("reloadList", swigMethodTypes6)) ServicesApiPINVOKE.IMediaService_reloadListSwigExplicitIMediaService(swigCPtr, (int)type, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback)))); else ServicesApiPINVOKE.IMediaService_reloadList(swigCPtr, (int)type, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses BoolWithErrorCallback, so the callback receives a bool together with the error code.
  /// </summary>
  public virtual void getSyncState(IAndroidStorageRmiService.MediaType type, Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getSyncState", swigMethodTypes7)) ServicesApiPINVOKE.IMediaService_getSyncStateSwigExplicitIMediaService(swigCPtr, (int)type, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_getSyncState(swigCPtr, (int)type, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as getThumbnail (type as int, id unchanged), and the callback again receives a
  /// string and an error code.
  /// </summary>
  public virtual void downloadFile(IAndroidStorageRmiService.MediaType type, int id, Action<string, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("downloadFile", swigMethodTypes8)) ServicesApiPINVOKE.IMediaService_downloadFileSwigExplicitIMediaService(swigCPtr, (int)type, id, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_downloadFile(swigCPtr, (int)type, id, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fileName and savePicture are passed straight through; the callback receives only an error
  /// code.
  /// </summary>
  public virtual void sendFileToPhone(string fileName, bool savePicture, Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("sendFileToPhone", swigMethodTypes9)) ServicesApiPINVOKE.IMediaService_sendFileToPhoneSwigExplicitIMediaService(swigCPtr, fileName, savePicture, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback)))); else ServicesApiPINVOKE.IMediaService_sendFileToPhone(swigCPtr, fileName, savePicture, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Its callback type carries three values, a string, an int and an error code, through
  /// WStringIntWithErrorCallback.
  /// </summary>
  public virtual void waitProgressSendFile(Action<string, int, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("waitProgressSendFile", swigMethodTypes10)) ServicesApiPINVOKE.IMediaService_waitProgressSendFileSwigExplicitIMediaService(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.WStringIntWithErrorCallback.getCPtr(Brimerix.Swig.common.WStringIntWithErrorCallback.makeNative(new Brimerix.Swig.common.WStringIntWithErrorCallback(callback)))); else ServicesApiPINVOKE.IMediaService_waitProgressSendFile(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.WStringIntWithErrorCallback.getCPtr(Brimerix.Swig.common.WStringIntWithErrorCallback.makeNative(new Brimerix.Swig.common.WStringIntWithErrorCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a callback, which receives an error code.
  /// </summary>
  public virtual void cancelSend(Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("cancelSend", swigMethodTypes11)) ServicesApiPINVOKE.IMediaService_cancelSendSwigExplicitIMediaService(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback)))); else ServicesApiPINVOKE.IMediaService_cancelSend(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter sends the handle of the given Events, or a zero handle for null. Getter builds a fresh
  /// wrapper on every read and returns null when the native side returns a zero pointer.
  /// </summary>
  public Events events {
    set {
      ServicesApiPINVOKE.IMediaService_events_set(swigCPtr, (value == null) ? new HandleRef(null, IntPtr.Zero) : Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.IMediaService_events_get(swigCPtr);
      Events ret = (cPtr == IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The handle must be stored before
  /// SwigDirectorConnect runs, because that method passes swigCPtr to the native connect call.
  /// </summary>
  public IMediaService() : this(ServicesApiPINVOKE.new_IMediaService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides and leaves the rest null. Native
  /// code therefore gets a function pointer only for overridden methods. Storing the delegates in
  /// instance fields keeps them from being collected while native code holds their pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getDocuments", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIMediaService_0(SwigDirectorgetDocuments);
    if (SwigDerivedClassHasMethod("getVideos", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIMediaService_1(SwigDirectorgetVideos);
    if (SwigDerivedClassHasMethod("getAudio", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIMediaService_2(SwigDirectorgetAudio);
    if (SwigDerivedClassHasMethod("getPhotos", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIMediaService_3(SwigDirectorgetPhotos);
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIMediaService_4(SwigDirectorgetThumbnail);
    if (SwigDerivedClassHasMethod("getThumbnailByExtension", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIMediaService_5(SwigDirectorgetThumbnailByExtension);
    if (SwigDerivedClassHasMethod("reloadList", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIMediaService_6(SwigDirectorreloadList);
    if (SwigDerivedClassHasMethod("getSyncState", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIMediaService_7(SwigDirectorgetSyncState);
    if (SwigDerivedClassHasMethod("downloadFile", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIMediaService_8(SwigDirectordownloadFile);
    if (SwigDerivedClassHasMethod("sendFileToPhone", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIMediaService_9(SwigDirectorsendFileToPhone);
    if (SwigDerivedClassHasMethod("waitProgressSendFile", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIMediaService_10(SwigDirectorwaitProgressSendFile);
    if (SwigDerivedClassHasMethod("cancelSend", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIMediaService_11(SwigDirectorcancelSend);
    // The twelve delegates must stay in this order, matching the numbering of the
    // SwigDelegateIMediaService types and the native connect signature.
    ServicesApiPINVOKE.IMediaService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the named method on the runtime type using the exact parameter types. The result is
  /// true only when the declaring type is a strict subclass. For a plain IMediaService the method
  /// is declared on IMediaService itself, and IsSubclassOf returns false for the same type. In a
  /// subclass that overrides getVideos but not getAudio, getVideos is declared on the subclass and
  /// returns true, while getAudio is declared on IMediaService and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IMediaService));
    return hasDerivedMethod;
}

  /// <summary>
  /// Wraps a native events object and uses the same owning-handle and Dispose pattern as the outer
  /// class.
  /// </summary>
  public class Events : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;
    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so the events setter can send null to the native side.
    /// </summary>
    public static HandleRef getCPtr(IMediaService.Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Reached only when Dispose was not called; it deletes an owned native events object on the
    /// finalizer thread.
    /// </summary>
    ~Events() {
      Dispose();
    }

    /// <summary>
    /// Same guarded, idempotent release as the outer Dispose, but it calls
    /// delete_IMediaService_Events.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_IMediaService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each read creates a new wrapper with cMemoryOwn false, so disposing it never deletes the
    /// signal. The signal's lifetime stays with the native events object. A zero pointer yields
    /// null.
    /// </summary>
    public SignalMediaTypeCallback onListReloaded {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IMediaService_Events_onListReloaded_get(swigCPtr);
        SignalMediaTypeCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalMediaTypeCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
      
    /// <summary>
    /// Non-owning wrapper around the store-changed signal, created fresh on each read; a zero
    /// pointer yields null.
    /// </summary>
    public SignalMediaStoreChangedEvent onStoreChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IMediaService_Events_onStoreChanged_get(swigCPtr);
        SignalMediaStoreChangedEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalMediaStoreChangedEvent(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
      
    /// <summary>
    /// Non-owning SignalBoolCallback wrapper from the common namespace, created fresh on each read;
    /// a zero pointer yields null.
    /// </summary>
    public Brimerix.Swig.common.SignalBoolCallback onLinkRequiredChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IMediaService_Events_onLinkRequiredChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
      
    /// <summary>
    /// Non-owning wrapper around the document-added signal; pending native exceptions are rethrown
    /// before it is returned.
    /// </summary>
    public SignalDocumentInfoCallback onDocumentAdded {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IMediaService_Events_onDocumentAdded_get(swigCPtr);
        SignalDocumentInfoCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalDocumentInfoCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning wrapper around the video-added signal, following the same pattern as the other
    /// getters.
    /// </summary>
    public SignalVideoInfoCallback onVideoAdded {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IMediaService_Events_onVideoAdded_get(swigCPtr);
        SignalVideoInfoCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVideoInfoCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
      
    /// <summary>
    /// Non-owning wrapper around the audio-added signal, following the same pattern as the other
    /// getters.
    /// </summary>
    public SignalAudioInfoCallback onAudioAdded {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IMediaService_Events_onAudioAdded_get(swigCPtr);
        SignalAudioInfoCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalAudioInfoCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning wrapper around the photo-added signal, following the same pattern as the other
    /// getters.
    /// </summary>
    public SignalPhotoInfoCallback onPhotoAdded {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IMediaService_Events_onPhotoAdded_get(swigCPtr);
        SignalPhotoInfoCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalPhotoInfoCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
      

    /// <summary>
    /// Creates a new native events object that this wrapper owns and deletes on Dispose or
    /// finalization.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IMediaService_Events(), true) {
    }

  }

  /// <summary>
  /// Holds the delegates handed to native code; a field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateIMediaService_0 swigDelegate0;
  private SwigDelegateIMediaService_1 swigDelegate1;
  private SwigDelegateIMediaService_2 swigDelegate2;
  private SwigDelegateIMediaService_3 swigDelegate3;
  private SwigDelegateIMediaService_4 swigDelegate4;
  private SwigDelegateIMediaService_5 swigDelegate5;
  private SwigDelegateIMediaService_6 swigDelegate6;
  private SwigDelegateIMediaService_7 swigDelegate7;
  private SwigDelegateIMediaService_8 swigDelegate8;
  private SwigDelegateIMediaService_9 swigDelegate9;
  private SwigDelegateIMediaService_10 swigDelegate10;
  private SwigDelegateIMediaService_11 swigDelegate11;

  /// <summary>
  /// Native code calls these delegate types through function pointers with the StdCall convention.
  /// Strings arrive as raw pointers, enums as int, and callbacks as native pointers.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_0(IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_1(IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_2(IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_3(IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_4(int type, int id, IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_5(IntPtr extension, IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_6(int type, IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_7(int type, IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_8(int type, int id, IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_9(IntPtr fileName, bool savePicture, IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_10(IntPtr callback);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateIMediaService_11(IntPtr callback);

  /// <summary>
  /// Native code calls this when it dispatches getDocuments. The native callback pointer is wrapped
  /// with ownership set to true, turned into an Action by AsDelegate, and passed to the virtual
  /// method, which runs the subclass override.
  /// </summary>
  private void SwigDirectorgetDocuments(IntPtr callback) {
      getDocuments(new AndroidDocumentListErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Director entry for getVideos; it wraps the native callback as an owned
  /// AndroidVideoListErrorCallback before dispatching.
  /// </summary>
  private void SwigDirectorgetVideos(IntPtr callback) {
      getVideos(new AndroidVideoListErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Director entry for getAudio; it wraps the native callback as an owned
  /// AndroidAudioListErrorCallback before dispatching.
  /// </summary>
  private void SwigDirectorgetAudio(IntPtr callback) {
      getAudio(new AndroidAudioListErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Director entry for getPhotos; it wraps the native callback as an owned
  /// AndroidPhotoListErrorCallback before dispatching.
  /// </summary>
  private void SwigDirectorgetPhotos(IntPtr callback) {
      getPhotos(new AndroidPhotoListErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Casts the int back to MediaType, so the override receives the enum value that the native side
  /// sent.
  /// </summary>
  private void SwigDirectorgetThumbnail(int type, int id, IntPtr callback) {
      getThumbnail((IAndroidStorageRmiService.MediaType)type, id, new Brimerix.Swig.common.WstringWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Marshal.PtrToStringUni copies a null-terminated UTF-16 string from the pointer, and a zero
  /// pointer gives null. The override then receives a managed copy, not the native buffer.
  /// </summary>
  private void SwigDirectorgetThumbnailByExtension(IntPtr extension, IntPtr callback) {
      getThumbnailByExtension(Marshal.PtrToStringUni(extension), new Brimerix.Swig.common.WstringWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Casts the type back to the enum and passes an Action that takes only an error code.
  /// </summary>
  private void SwigDirectorreloadList(int type, IntPtr callback) {
      reloadList((IAndroidStorageRmiService.MediaType)type, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Casts the type back to the enum and passes an Action that receives a bool and an error code.
  /// </summary>
  private void SwigDirectorgetSyncState(int type, IntPtr callback) {
      getSyncState((IAndroidStorageRmiService.MediaType)type, new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Casts the type back to the enum and passes the id unchanged, as in the getThumbnail director
  /// entry.
  /// </summary>
  private void SwigDirectordownloadFile(int type, int id, IntPtr callback) {
      downloadFile((IAndroidStorageRmiService.MediaType)type, id, new Brimerix.Swig.common.WstringWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Copies fileName from a UTF-16 pointer with PtrToStringUni; savePicture arrives already
  /// marshalled as a bool.
  /// </summary>
  private void SwigDirectorsendFileToPhone(IntPtr fileName, bool savePicture, IntPtr callback) {
      sendFileToPhone(Marshal.PtrToStringUni(fileName), savePicture, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Wraps the native callback as an owned WStringIntWithErrorCallback, so the override can report
  /// a string, an int and an error code.
  /// </summary>
  private void SwigDirectorwaitProgressSendFile(IntPtr callback) {
      waitProgressSendFile(new Brimerix.Swig.common.WStringIntWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Wraps the native callback as an owned ErrorCodeCallback before calling the virtual cancelSend.
  /// </summary>
  private void SwigDirectorcancelSend(IntPtr callback) {
      cancelSend(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Exact parameter type lists used by SwigDerivedClassHasMethod; array n belongs to method n in
  /// SwigDirectorConnect. An override whose parameter types differ from these is not detected, so
  /// native calls keep using the base behaviour.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Action<DocumentFileInfoVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Action<VideoFileInfoVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Action<AudioFileInfoVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Action<PhotoFileInfoVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(IAndroidStorageRmiService.MediaType), typeof(int), typeof(Action<string, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(Action<string, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(IAndroidStorageRmiService.MediaType), typeof(Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(IAndroidStorageRmiService.MediaType), typeof(Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(IAndroidStorageRmiService.MediaType), typeof(int), typeof(Action<string, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string), typeof(bool), typeof(Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(Action<string, int, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(Action<Brimerix.Swig.common.error_code>) };
}

}
