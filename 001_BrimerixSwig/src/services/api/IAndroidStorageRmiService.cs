/*
 * Wraps a native storage service object in a C# class whose instance calls all forward through
 * ServicesApiPINVOKE, with the stored native pointer as the first argument. Each query method
 * takes paging or id arguments plus a C# delegate. That delegate is wrapped in a matching callback
 * class and turned into a native handle, so results and an error_code return through it rather
 * than as a return value. The nested Events class uses the same ownership pattern and exposes two
 * media store change signals.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public class IAndroidStorageRmiService : global::System.IDisposable {
  /// <summary>
  /// Native object handle; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Wrappers built with false, like those
  /// returned by the property getters, leave the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAndroidStorageRmiService(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
    // cannot run during one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAndroidStorageRmiService obj) {
    // A null wrapper becomes a zero handle, so null crosses into native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAndroidStorageRmiService() {
    // The finalizer goes through the same Dispose path, so an undisposed owning wrapper still
    // frees its native object.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on one instance. A first call deletes an owned native
    // object and zeroes the handle; a second call sees Zero, skips deletion and only suppresses
    // finalization.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later pass through this code can delete
          // the same native object again.
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_IAndroidStorageRmiService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // After disposal the finalizer has nothing left to do, so it is switched off.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static string name() {
    // Static, so it needs no instance and passes no native pointer.
    return ServicesApiPINVOKE.IAndroidStorageRmiService_name();
  }

  public virtual void getAudio(int offset, int pageSize, global::System.Action<Brimerix.Swig.media_model.AudioFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    // The delegate is wrapped and converted with makeNative, and the native side gets that handle.
    // A null callback is sent as a zero handle. offset and pageSize are passed through unchecked.
    ServicesApiPINVOKE.IAndroidStorageRmiService_getAudio(swigCPtr, offset, pageSize, callback != null ? Brimerix.Swig.media_model.AudioListErrorCallback.getCPtr(Brimerix.Swig.media_model.AudioListErrorCallback.makeNative(new Brimerix.Swig.media_model.AudioListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

  public virtual void getVideos(int offset, int pageSize, global::System.Action<Brimerix.Swig.media_model.VideoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    ServicesApiPINVOKE.IAndroidStorageRmiService_getVideos(swigCPtr, offset, pageSize, callback != null ? Brimerix.Swig.media_model.VideoListErrorCallback.getCPtr(Brimerix.Swig.media_model.VideoListErrorCallback.makeNative(new Brimerix.Swig.media_model.VideoListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

  public virtual void getDocuments(int offset, int pageSize, global::System.Action<Brimerix.Swig.media_model.DocumentFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    ServicesApiPINVOKE.IAndroidStorageRmiService_getDocuments(swigCPtr, offset, pageSize, callback != null ? Brimerix.Swig.media_model.DocumentListErrorCallback.getCPtr(Brimerix.Swig.media_model.DocumentListErrorCallback.makeNative(new Brimerix.Swig.media_model.DocumentListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

  public virtual void getPhotos(int offset, int pageSize, global::System.Action<Brimerix.Swig.media_model.PhotoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    ServicesApiPINVOKE.IAndroidStorageRmiService_getPhotos(swigCPtr, offset, pageSize, callback != null ? Brimerix.Swig.media_model.PhotoListErrorCallback.getCPtr(Brimerix.Swig.media_model.PhotoListErrorCallback.makeNative(new Brimerix.Swig.media_model.PhotoListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

  public virtual void getMmsAttachments(int messageId, int offset, int pageSize, global::System.Action<Brimerix.Swig.media_model.MmsAttachmentFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    // Same as the other list queries, but messageId is passed ahead of the paging arguments.
    ServicesApiPINVOKE.IAndroidStorageRmiService_getMmsAttachments(swigCPtr, messageId, offset, pageSize, callback != null ? Brimerix.Swig.media_model.MmsAttachmentListErrorCallback.getCPtr(Brimerix.Swig.media_model.MmsAttachmentListErrorCallback.makeNative(new Brimerix.Swig.media_model.MmsAttachmentListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

  public virtual void getFileUrl(Brimerix.Swig.media_model.MediaType type, int id, global::System.Action<string, int, string, Brimerix.Swig.common.error_code> callback) {
    // The MediaType enum is passed as its int value.
    ServicesApiPINVOKE.IAndroidStorageRmiService_getFileUrl(swigCPtr, (int)type, id, callback != null ? Brimerix.Swig.common.StringIntStringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntStringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

  public virtual void getFileThumbnailUrl(Brimerix.Swig.media_model.MediaType type, int id, global::System.Action<string, int, string, Brimerix.Swig.common.error_code> callback) {
    // Uses the same callback wrapper type as getFileUrl.
    ServicesApiPINVOKE.IAndroidStorageRmiService_getFileThumbnailUrl(swigCPtr, (int)type, id, callback != null ? Brimerix.Swig.common.StringIntStringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntStringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

  public virtual void getServerCertThumbprint(global::System.Action<string, Brimerix.Swig.common.error_code> callback) {
    // The delegate receives a string and an error_code.
    ServicesApiPINVOKE.IAndroidStorageRmiService_getServerCertThumbprint(swigCPtr, callback != null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

  public SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t events {
    set {
      // Only value's native pointer is passed. The native side keeps whatever it stores there.
      ServicesApiPINVOKE.IAndroidStorageRmiService_events_set(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.IAndroidStorageRmiService_events_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the wrapper is non-owning (false), so disposing it
      // never deletes the native shared pointer.
      SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Wraps the native event holder. Instances from the public constructor own their native object;
  /// those built internally with false do not.
  /// </summary>
  public class Events : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Events(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IAndroidStorageRmiService.Events obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Events() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesApiPINVOKE.delete_IAndroidStorageRmiService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public Brimerix.Swig.media_model.SignalMediaStoreChangedEvent onMediaStoreChanged {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IAndroidStorageRmiService_Events_onMediaStoreChanged_get(swigCPtr);
        // Each get creates a new non-owning wrapper around the signal inside the native Events
        // object, so its lifetime follows that object.
        Brimerix.Swig.media_model.SignalMediaStoreChangedEvent ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.media_model.SignalMediaStoreChangedEvent(cPtr, false);
        return ret;
      } 
    }

    public Brimerix.Swig.media_model.SignalMediaStoreChanged2Event onMediaStoreChanged2 {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IAndroidStorageRmiService_Events_onMediaStoreChanged2_get(swigCPtr);
        // Follows the same non-owning pattern as onMediaStoreChanged.
        Brimerix.Swig.media_model.SignalMediaStoreChanged2Event ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.media_model.SignalMediaStoreChanged2Event(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Creates a native Events object and takes ownership (true), so Dispose or the finalizer
    /// deletes it.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IAndroidStorageRmiService_Events(), true) {
    }

  }

}

}
