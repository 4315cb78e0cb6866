/*
 * Wraps a native Android storage service so C# code can call it and can also implement it in a
 * subclass. The service pages through audio, video, document and photo listings, resolves file and
 * thumbnail URLs by media type and id, and returns the server certificate thumbprint. An outgoing
 * call passes the native handle, the arguments and a native callback built from the managed
 * Action, or a zero handle when the Action is null. The public constructor creates an owned native
 * object and registers one bridge delegate for each overridden method. When native code calls a
 * bridge, the raw callback pointer is wrapped back into an Action and dispatched to the virtual
 * method. MediaType crosses the boundary as its int value.
 */
namespace Brimerix.Swig.services {
  public class IAndroidStorageRmiService : System.IDisposable {
    /// <summary>
    /// Native-facing signatures. The four list queries take offset and pageSize; the two URL
    /// queries take the media type as an int plus an id.
    /// </summary>
    public delegate void SwigDelegateIAndroidStorageRmiService_0(int offset, int pageSize, global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidStorageRmiService_1(int offset, int pageSize, global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidStorageRmiService_2(int offset, int pageSize, global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidStorageRmiService_3(int offset, int pageSize, global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidStorageRmiService_4(int type, int id, global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidStorageRmiService_5(int type, int id, global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidStorageRmiService_6(global::System.IntPtr callback);
    /// <summary>
    /// Native object address, held in a HandleRef so this wrapper stays reachable during each
    /// native call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object. The public constructor sets it to true.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Kept as fields so the delegates handed to director_connect remain reachable as long as this
    /// wrapper. A null field marks a method that was not overridden.
    /// </summary>
    private SwigDelegateIAndroidStorageRmiService_0 swigDelegate0;
    private SwigDelegateIAndroidStorageRmiService_1 swigDelegate1;
    private SwigDelegateIAndroidStorageRmiService_2 swigDelegate2;
    private SwigDelegateIAndroidStorageRmiService_3 swigDelegate3;
    private SwigDelegateIAndroidStorageRmiService_4 swigDelegate4;
    private SwigDelegateIAndroidStorageRmiService_5 swigDelegate5;
    private SwigDelegateIAndroidStorageRmiService_6 swigDelegate6;
    /// <summary>
    /// Exact parameter lists for the override lookup, indexed like the delegates. Entries 4 and 5
    /// use MediaType while the matching native delegates take int; the bridges cast between the
    /// two.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(int), typeof(int), typeof(global::System.Action<AudioFileInfoVector, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(int), typeof(int), typeof(global::System.Action<VideoFileInfoVector, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(int), typeof(int), typeof(global::System.Action<DocumentFileInfoVector, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(int), typeof(int), typeof(global::System.Action<PhotoFileInfoVector, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(MediaType), typeof(int), typeof(global::System.Action<string, int, string, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(MediaType), typeof(int), typeof(global::System.Action<string, int, string, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(global::System.Action<string, Brimerix.Swig.common.error_code>) };

    /// <summary>
    /// Values cross to native code by position: IMAGE is 0, VIDEO 1, DOCUMENT 2 and AUDIO 3.
    /// Reordering or inserting members changes the numbers native code receives.
    /// </summary>
    public enum MediaType {
      IMAGE,
      VIDEO,
      DOCUMENT,
      AUDIO
    }

    /// <summary>
    /// Wraps an existing native pointer with the given ownership and does not connect overrides.
    /// </summary>
    internal IAndroidStorageRmiService(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IAndroidStorageRmiService obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases an owned native object if Dispose was never called.
    /// </summary>
    ~IAndroidStorageRmiService() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native object only when owned, clearing ownership first, then zeroes the handle.
    /// A second call finds a zero handle and skips everything except SuppressFinalize.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_IAndroidStorageRmiService(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Reads the service name from native code without needing an instance.
    /// </summary>
    public static string name() {
      string ret = ServicesPINVOKE.IAndroidStorageRmiService_name();
      return ret;
    }

    /// <summary>
    /// offset and pageSize are passed through unchanged, with no range check in this method. The
    /// Action is converted through AndroidAudioListErrorCallback and makeNative, and a null Action
    /// sends a zero handle.
    /// </summary>
    public virtual void getAudio(int offset, int pageSize, System.Action<AudioFileInfoVector,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidStorageRmiService_getAudio(swigCPtr, offset, pageSize, callback != null ? AndroidAudioListErrorCallback.getCPtr(AndroidAudioListErrorCallback.makeNative(new AndroidAudioListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Same paging path as getAudio, with the video list callback type.
    /// </summary>
    public virtual void getVideos(int offset, int pageSize, System.Action<VideoFileInfoVector,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidStorageRmiService_getVideos(swigCPtr, offset, pageSize, callback != null ? AndroidVideoListErrorCallback.getCPtr(AndroidVideoListErrorCallback.makeNative(new AndroidVideoListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Same paging path as getAudio, with the document list callback type.
    /// </summary>
    public virtual void getDocuments(int offset, int pageSize, System.Action<DocumentFileInfoVector,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidStorageRmiService_getDocuments(swigCPtr, offset, pageSize, callback != null ? AndroidDocumentListErrorCallback.getCPtr(AndroidDocumentListErrorCallback.makeNative(new AndroidDocumentListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Same paging path as getAudio, with the photo list callback type.
    /// </summary>
    public virtual void getPhotos(int offset, int pageSize, System.Action<PhotoFileInfoVector,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidStorageRmiService_getPhotos(swigCPtr, offset, pageSize, callback != null ? AndroidPhotoListErrorCallback.getCPtr(AndroidPhotoListErrorCallback.makeNative(new AndroidPhotoListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Casts type to its int value before the native call; for example, DOCUMENT is sent as 2. The
    /// callback is converted through StringIntStringWithErrorCallback and receives a string, an
    /// int, a string and an error_code.
    /// </summary>
    public virtual void getFileUrl(MediaType type, int id, System.Action<string, int, string,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidStorageRmiService_getFileUrl(swigCPtr, (int)type, id, callback != null ? Brimerix.Swig.common.StringIntStringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntStringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Uses the same conversion of type and callback as getFileUrl, but calls the native thumbnail
    /// URL function.
    /// </summary>
    public virtual void getFileThumbnailUrl(MediaType type, int id, System.Action<string, int, string,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidStorageRmiService_getFileThumbnailUrl(swigCPtr, (int)type, id, callback != null ? Brimerix.Swig.common.StringIntStringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntStringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Takes no arguments. The Action is converted through StringWithErrorCallback.
    /// </summary>
    public virtual void getServerCertThumbprint(System.Action<string,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidStorageRmiService_getServerCertThumbprint(swigCPtr, callback != null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Native shared pointer to this service's Events. The setter passes the value's native handle.
    /// </summary>
    public SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t events {
      set {
        ServicesPINVOKE.IAndroidStorageRmiService_events_set(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ServicesPINVOKE.IAndroidStorageRmiService_events_get(swigCPtr);
        // A zero pointer yields null. Otherwise the wrapper is non-owning, so disposing it leaves
        // the native shared pointer intact.
        return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t(cPtr, false);
      }
    }

    /// <summary>
    /// Creates and owns a new native object, then registers overrides. GetType already reports the
    /// derived type at this point.
    /// </summary>
    public IAndroidStorageRmiService() : this(ServicesPINVOKE.new_IAndroidStorageRmiService(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Checks all seven methods in fixed order, creating a bridge only for each overridden one. All
    /// seven slots, nulls included, go to native code in the same order as the delegate fields.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("getAudio", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateIAndroidStorageRmiService_0(SwigDirectorgetAudio);
      if (SwigDerivedClassHasMethod("getVideos", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateIAndroidStorageRmiService_1(SwigDirectorgetVideos);
      if (SwigDerivedClassHasMethod("getDocuments", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateIAndroidStorageRmiService_2(SwigDirectorgetDocuments);
      if (SwigDerivedClassHasMethod("getPhotos", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateIAndroidStorageRmiService_3(SwigDirectorgetPhotos);
      if (SwigDerivedClassHasMethod("getFileUrl", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateIAndroidStorageRmiService_4(SwigDirectorgetFileUrl);
      if (SwigDerivedClassHasMethod("getFileThumbnailUrl", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateIAndroidStorageRmiService_5(SwigDirectorgetFileThumbnailUrl);
      if (SwigDerivedClassHasMethod("getServerCertThumbprint", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateIAndroidStorageRmiService_6(SwigDirectorgetServerCertThumbprint);
      ServicesPINVOKE.IAndroidStorageRmiService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
    }

    /// <summary>
    /// Finds the method on the runtime type by exact parameter types, public or not. It reports
    /// true only when the method is declared in a subclass; on the base class itself every lookup
    /// yields false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAndroidStorageRmiService));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed bridge. It wraps the raw pointer in an AndroidAudioListErrorCallback,
    /// passing true, and calls the virtual getAudio with its delegate form.
    /// </summary>
    private void SwigDirectorgetAudio(int offset, int pageSize, global::System.IntPtr callback) {
      getAudio(offset, pageSize, new AndroidAudioListErrorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Bridge for getVideos, built the same way as the audio bridge.
    /// </summary>
    private void SwigDirectorgetVideos(int offset, int pageSize, global::System.IntPtr callback) {
      getVideos(offset, pageSize, new AndroidVideoListErrorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Bridge for getDocuments, built the same way as the audio bridge.
    /// </summary>
    private void SwigDirectorgetDocuments(int offset, int pageSize, global::System.IntPtr callback) {
      getDocuments(offset, pageSize, new AndroidDocumentListErrorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Bridge for getPhotos, built the same way as the audio bridge.
    /// </summary>
    private void SwigDirectorgetPhotos(int offset, int pageSize, global::System.IntPtr callback) {
      getPhotos(offset, pageSize, new AndroidPhotoListErrorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Casts the native int back to MediaType. An int outside 0 to 3 still casts without an
    /// exception and reaches the override as an unnamed MediaType value.
    /// </summary>
    private void SwigDirectorgetFileUrl(int type, int id, global::System.IntPtr callback) {
      getFileUrl((MediaType)type, id, new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Bridge for getFileThumbnailUrl, using the same int-to-MediaType cast as getFileUrl.
    /// </summary>
    private void SwigDirectorgetFileThumbnailUrl(int type, int id, global::System.IntPtr callback) {
      getFileThumbnailUrl((MediaType)type, id, new Brimerix.Swig.common.StringIntStringWithErrorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Bridge for getServerCertThumbprint. The callback is wrapped as a StringWithErrorCallback.
    /// </summary>
    private void SwigDirectorgetServerCertThumbprint(global::System.IntPtr callback) {
      getServerCertThumbprint(new Brimerix.Swig.common.StringWithErrorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Wrapper for the native events holder, with the same ownership and Dispose rules as the outer
    /// class.
    /// </summary>
    public class Events : System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal Events(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IAndroidStorageRmiService.Events obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~Events() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              ServicesPINVOKE.delete_IAndroidStorageRmiService_Events(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Returns a non-owning wrapper around the native media-store-changed signal, or null for a
      /// zero pointer. The property has no setter.
      /// </summary>
      public SignalMediaStoreChangedEvent onMediaStoreChanged {
        get {
          global::System.IntPtr cPtr = ServicesPINVOKE.IAndroidStorageRmiService_Events_onMediaStoreChanged_get(swigCPtr);
          return (cPtr == global::System.IntPtr.Zero) ? null : new SignalMediaStoreChangedEvent(cPtr, false);
        } 
      }

      /// <summary>
      /// Creates a new native Events object and owns it.
      /// </summary>
      public Events() : this(ServicesPINVOKE.new_IAndroidStorageRmiService_Events(), true) {
      }

    }

  }
}
