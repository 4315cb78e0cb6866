/*
 * Wraps a native phonebook service so C# code can call it and can also implement it in a subclass.
 * An outgoing query passes the native handle and a native callback object built from the managed
 * Action. A null Action becomes a zero handle. The public constructor creates a native object that
 * this wrapper owns, then registers bridge delegates for the methods a subclass overrides. When
 * native code invokes a bridge, the raw callback pointer is wrapped back into an Action and
 * dispatched to the virtual method. The nested Events class exposes the native contact-changed
 * signal.
 */
namespace Brimerix.Swig.services {
  public class IAndroidPhonebookRmiService : System.IDisposable {
    /// <summary>
    /// Native-facing signatures for the four overridable queries. Each receives the callback as a
    /// raw pointer, which the matching bridge method wraps before dispatching.
    /// </summary>
    public delegate void SwigDelegateIAndroidPhonebookRmiService_0(global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidPhonebookRmiService_1(string number, global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidPhonebookRmiService_2(string handle, global::System.IntPtr callback);
    public delegate void SwigDelegateIAndroidPhonebookRmiService_3(global::System.IntPtr callback);
    /// <summary>
    /// Native object address. HandleRef keeps this wrapper reachable for the length of a native
    /// call, so the finalizer cannot release the object mid-call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object. The internal constructor takes this value
    /// from its caller; the public constructor passes true.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Bridge delegates are kept in fields so they stay reachable as long as this wrapper. A field
    /// left null means the matching method was not overridden.
    /// </summary>
    private SwigDelegateIAndroidPhonebookRmiService_0 swigDelegate0;
    private SwigDelegateIAndroidPhonebookRmiService_1 swigDelegate1;
    private SwigDelegateIAndroidPhonebookRmiService_2 swigDelegate2;
    private SwigDelegateIAndroidPhonebookRmiService_3 swigDelegate3;
    /// <summary>
    /// Exact parameter lists used to find an override of each query by reflection. Entry N pairs
    /// with swigDelegateN and the matching bridge.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::System.Action<Brimerix.Swig.utils.ContactEntryVector, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(string), typeof(global::System.Action<Brimerix.Swig.utils.Contact, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(string), typeof(global::System.Action<Brimerix.Swig.utils.Contact, Brimerix.Swig.common.error_code>) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::System.Action<string, Brimerix.Swig.common.error_code>) };

    /// <summary>
    /// Wraps an existing native pointer with the given ownership. Unlike the public constructor, it
    /// does not call SwigDirectorConnect.
    /// </summary>
    internal IAndroidPhonebookRmiService(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so the native call receives a null pointer instead
    /// of this method dereferencing null.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IAndroidPhonebookRmiService obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose if it was never called, so an owned native object is still released.
    /// </summary>
    ~IAndroidPhonebookRmiService() {
      Dispose();
    }

    /// <summary>
    /// Repeat calls are harmless: after the first call the handle is zero, so later calls,
    /// including the one from the finalizer, skip deletion. The native delete runs only while this
    /// wrapper owns the object, and ownership is cleared before the call.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_IAndroidPhonebookRmiService(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Once the native side is released or detached, the finalizer has nothing left to do.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Reads the service name from native code without needing an instance.
    /// </summary>
    public static string name() {
      string ret = ServicesPINVOKE.IAndroidPhonebookRmiService_name();
      return ret;
    }

    /// <summary>
    /// Wraps the Action in a ContactEntryVectorCallback and passes it through makeNative. The
    /// resulting native handle is what native code receives. A null Action sends a zero handle
    /// instead.
    /// </summary>
    public virtual void getHeaders(System.Action<Brimerix.Swig.utils.ContactEntryVector,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidPhonebookRmiService_getHeaders(swigCPtr, callback != null ? Brimerix.Swig.utils.ContactEntryVectorCallback.getCPtr(Brimerix.Swig.utils.ContactEntryVectorCallback.makeNative(new Brimerix.Swig.utils.ContactEntryVectorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// The number string is passed to native code as is. The Action is converted through
    /// ContactCallback in the same way as in getHeaders.
    /// </summary>
    public virtual void getContactByNumber(string number, System.Action<Brimerix.Swig.utils.Contact,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidPhonebookRmiService_getContactByNumber(swigCPtr, number, callback != null ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Same path as getContactByNumber, but the lookup key is the handle string.
    /// </summary>
    public virtual void getContactByHandle(string handle, System.Action<Brimerix.Swig.utils.Contact,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidPhonebookRmiService_getContactByHandle(swigCPtr, handle, callback != null ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// The callback is converted through StringWithErrorCallback and receives a string and an
    /// error_code.
    /// </summary>
    public virtual void getOwnNumber(System.Action<string,Brimerix.Swig.common.error_code> callback) {
      ServicesPINVOKE.IAndroidPhonebookRmiService_getOwnNumber(swigCPtr, callback != null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    }

    /// <summary>
    /// Native shared pointer to this service's Events. The setter passes the value's native handle;
    /// the getter reads the current pointer.
    /// </summary>
    public SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidPhonebookRmiService__Events_t events {
      set {
        ServicesPINVOKE.IAndroidPhonebookRmiService_events_set(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidPhonebookRmiService__Events_t.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ServicesPINVOKE.IAndroidPhonebookRmiService_events_get(swigCPtr);
        // A zero pointer yields null. Otherwise the wrapper is created non-owning, so disposing it
        // never deletes the native shared pointer.
        return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidPhonebookRmiService__Events_t(cPtr, false);
      }
    }

    /// <summary>
    /// Creates and owns a new native object, then registers overrides. GetType already returns the
    /// derived type while this constructor runs, so overrides are found even before the subclass
    /// constructor body executes.
    /// </summary>
    public IAndroidPhonebookRmiService() : this(ServicesPINVOKE.new_IAndroidPhonebookRmiService(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Builds a bridge delegate only for each overridden query. All four slots, nulls included, are
    /// passed to native code in the same order as the delegate fields.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("getHeaders", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateIAndroidPhonebookRmiService_0(SwigDirectorgetHeaders);
      if (SwigDerivedClassHasMethod("getContactByNumber", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateIAndroidPhonebookRmiService_1(SwigDirectorgetContactByNumber);
      if (SwigDerivedClassHasMethod("getContactByHandle", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateIAndroidPhonebookRmiService_2(SwigDirectorgetContactByHandle);
      if (SwigDerivedClassHasMethod("getOwnNumber", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateIAndroidPhonebookRmiService_3(SwigDirectorgetOwnNumber);
      ServicesPINVOKE.IAndroidPhonebookRmiService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the method on the runtime type by exact parameter types, whether public or not. It
    /// counts as overridden only when its declaring type is a subclass. Example: a subclass
    /// overriding getOwnNumber makes the getOwnNumber lookup return that subclass as DeclaringType,
    /// so the result is true; for a plain IAndroidPhonebookRmiService the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAndroidPhonebookRmiService));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Entry point for native code. It wraps the raw pointer in a ContactEntryVectorCallback,
    /// passing true, and hands its delegate form to the virtual getHeaders, which resolves to the
    /// subclass override.
    /// </summary>
    private void SwigDirectorgetHeaders(global::System.IntPtr callback) {
      getHeaders(new Brimerix.Swig.utils.ContactEntryVectorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Native-to-managed bridge for getContactByNumber. The number string passes through unchanged.
    /// </summary>
    private void SwigDirectorgetContactByNumber(string number, global::System.IntPtr callback) {
      getContactByNumber(number, new Brimerix.Swig.utils.ContactCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Native-to-managed bridge for getContactByHandle, built the same way as the number variant.
    /// </summary>
    private void SwigDirectorgetContactByHandle(string handle, global::System.IntPtr callback) {
      getContactByHandle(handle, new Brimerix.Swig.utils.ContactCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Native-to-managed bridge for getOwnNumber. The callback is wrapped as a
    /// StringWithErrorCallback.
    /// </summary>
    private void SwigDirectorgetOwnNumber(global::System.IntPtr callback) {
      getOwnNumber(new Brimerix.Swig.common.StringWithErrorCallback(callback, true).AsDelegate());
    }

    /// <summary>
    /// Wrapper for the native events holder. Construction, ownership and Dispose work the same way
    /// as in the outer class.
    /// </summary>
    public class Events : System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal Events(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IAndroidPhonebookRmiService.Events obj) {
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
              ServicesPINVOKE.delete_IAndroidPhonebookRmiService_Events(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Returns a non-owning wrapper around the native contact-changed signal, or null when the
      /// native pointer is zero. The property has no setter.
      /// </summary>
      public Brimerix.Swig.utils.SignalContactChangedCallback onContactChanged {
        get {
          global::System.IntPtr cPtr = ServicesPINVOKE.IAndroidPhonebookRmiService_Events_onContactChanged_get(swigCPtr);
          return (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.utils.SignalContactChangedCallback(cPtr, false);
        } 
      }

      /// <summary>
      /// Creates a new native Events object and owns it.
      /// </summary>
      public Events() : this(ServicesPINVOKE.new_IAndroidPhonebookRmiService_Events(), true) {
      }

    }

  }
}
