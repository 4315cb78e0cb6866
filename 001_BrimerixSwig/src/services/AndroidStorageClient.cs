/*
 * Managed handle on a native storage client derived from BluetoothRmiServiceBaseStorage. It offers
 * paged document, photo, audio and video listings, file and thumbnail URL lookups, a server
 * certificate thumbprint and a media-store change signal. Each asynchronous method wraps its
 * Action in the matching callback class and converts it with makeNative. It passes that native
 * pointer, or a zero handle when the Action is null. Results come back later through those
 * callbacks. After every native call, a pending native exception is rethrown as a managed one.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidStorageClient : BluetoothRmiServiceBaseStorage {
  /// <summary>
  /// Pointer to this class's native view; the base class keeps its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived pointer, kept apart from the base's flag so each level deletes only
  /// its own pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership true for the upcast pointer, whatever cMemoryOwn is. This class
  /// records cMemoryOwn only for its own pointer.
  /// </summary>
  public AndroidStorageClient(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.AndroidStorageClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AndroidStorageClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidStorageClient() {
    Dispose();
  }

  /// <summary>
  /// Releases the derived pointer first, then base.Dispose releases the upcast one; both steps run
  /// inside the lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_AndroidStorageClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SignalMediaStoreChangedEvent onMediaStoreChanged {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidStorageClient_onMediaStoreChanged_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper does not own the signal, so disposing it
      // leaves the client's signal untouched.
      SignalMediaStoreChangedEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalMediaStoreChangedEvent(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public AndroidStorageClient() : this(ServicesPINVOKE.new_AndroidStorageClient(), true) {
  }

  /// <summary>
  /// Takes no arguments beyond the client; a native exception raised during teardown surfaces here
  /// as a managed throw.
  /// </summary>
  public void teardown() {
    ServicesPINVOKE.AndroidStorageClient_teardown(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so AndroidStorageReconnectable can route connect to its own native entry. The Action
  /// is wrapped into an ErrorCodeCallback, and makeNative then turns it into a native-backed
  /// callback whose pointer is passed.
  /// </summary>
  public virtual void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Action<Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), callback!=null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// offset and pageSize go to native code unchanged. The document list and error code arrive
  /// through the callback, not as a return value.
  /// </summary>
  public void getDocuments(int offset, int pageSize, Action<DocumentFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageClient_getDocuments(swigCPtr, offset, pageSize, callback!=null ? AndroidDocumentListErrorCallback.getCPtr(AndroidDocumentListErrorCallback.makeNative(new AndroidDocumentListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Photo results reach the Action through AndroidPhotoListErrorCallback, whose wrapper posts the
  /// handler to the main thread instead of running it during the native call.
  /// </summary>
  public void getPhotos(int offset, int pageSize, Action<PhotoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageClient_getPhotos(swigCPtr, offset, pageSize, callback!=null ? AndroidPhotoListErrorCallback.getCPtr(AndroidPhotoListErrorCallback.makeNative(new AndroidPhotoListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getPhotos, with the audio list arriving through AndroidAudioListErrorCallback.
  /// </summary>
  public void getAudio(int offset, int pageSize, Action<AudioFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageClient_getAudio(swigCPtr, offset, pageSize, callback!=null ? AndroidAudioListErrorCallback.getCPtr(AndroidAudioListErrorCallback.makeNative(new AndroidAudioListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern again, with the video list arriving through AndroidVideoListErrorCallback.
  /// </summary>
  public void getVideos(int offset, int pageSize, Action<VideoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageClient_getVideos(swigCPtr, offset, pageSize, callback!=null ? AndroidVideoListErrorCallback.getCPtr(AndroidVideoListErrorCallback.makeNative(new AndroidVideoListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MediaType enum is passed as its int value. The callback receives two strings, an int and
  /// an error code.
  /// </summary>
  public void getFileUrl(IAndroidStorageRmiService.MediaType type, int id, Action<System.String, int, System.String, Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageClient_getFileUrl(swigCPtr, (int)type, id, callback!=null ? Brimerix.Swig.common.StringIntStringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntStringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument handling as getFileUrl, using a separate native entry for thumbnails.
  /// </summary>
  public void getFileThumbnailUrl(IAndroidStorageRmiService.MediaType type, int id, Action<System.String, int, System.String, Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageClient_getFileThumbnailUrl(swigCPtr, (int)type, id, callback!=null ? Brimerix.Swig.common.StringIntStringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntStringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the callback is passed; the thumbprint string and error code arrive through
  /// StringWithErrorCallback.
  /// </summary>
  public void getServerCertThumbprint(Action<System.String, Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageClient_getServerCertThumbprint(swigCPtr, callback!=null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
