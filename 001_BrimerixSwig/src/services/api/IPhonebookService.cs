/*
 * Wraps a native phonebook service object in a managed class that works two ways. Used directly,
 * it is a proxy: each virtual method forwards its arguments and a wrapped callback to native code.
 * Subclassed, it also works the other way: the parameterless constructor registers delegates so
 * native code can call the managed overrides. Each call uses reflection to check whether the
 * runtime type overrides the method, and picks the native entry point from that. After every
 * native call, any exception the native side left pending is rethrown. The nested Events class
 * wraps the native event holder reached through the events property.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class IPhonebookService : IDisposable {
  /// <summary>
  /// Native object pointer, kept in a HandleRef so this wrapper stays reachable while a native call
  /// that uses it runs. It is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a later
  /// Dispose or the finalizer cannot delete it a second time.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether this wrapper deletes it on
  /// dispose.
  /// </summary>
  public IPhonebookService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can pass null straight to native code.
  /// </summary>
  public static HandleRef getCPtr(IPhonebookService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object even if the caller never called Dispose.
  /// </summary>
  ~IPhonebookService() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting. After the first run the
  /// handle is zero, so later calls only suppress finalization. A non-owning wrapper just drops its
  /// pointer without deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IPhonebookService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string name() {
    return ServicesApiPINVOKE.IPhonebookService_name();
  }

  public virtual void getHeaders(bool allowCached, global::System.Action<Brimerix.Swig.utils.ContactEntryVector,Brimerix.Swig.common.error_code> callback) {
    // Picks the native entry point by whether the runtime type declares its own getHeaders with
    // exactly the swigMethodTypes0 parameters. A null callback is sent as a zero handle. Otherwise
    // the Action is wrapped, made native, and its pointer is passed.
    if (SwigDerivedClassHasMethod("getHeaders", swigMethodTypes0))
      ServicesApiPINVOKE.IPhonebookService_getHeadersSwigExplicitIPhonebookService(swigCPtr, allowCached, (callback != null) ? Brimerix.Swig.utils.ContactEntryVectorCallback.getCPtr(Brimerix.Swig.utils.ContactEntryVectorCallback.makeNative(new Brimerix.Swig.utils.ContactEntryVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPhonebookService_getHeaders(swigCPtr, allowCached, (callback != null) ? Brimerix.Swig.utils.ContactEntryVectorCallback.getCPtr(Brimerix.Swig.utils.ContactEntryVectorCallback.makeNative(new Brimerix.Swig.utils.ContactEntryVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    // Turns any exception that the native call left pending into a managed throw, after the call
    // has returned.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getContactByNumber(string number, bool priority, bool cancelable, bool allowCached, global::System.Action<Brimerix.Swig.utils.Contact,Brimerix.Swig.common.error_code> callback) {
    // Uses the same override-based dispatch as getHeaders, with swigMethodTypes1. The Action is
    // wrapped as a contact callback.
    if (SwigDerivedClassHasMethod("getContactByNumber", swigMethodTypes1))
      ServicesApiPINVOKE.IPhonebookService_getContactByNumberSwigExplicitIPhonebookService(swigCPtr, number, priority, cancelable, allowCached, (callback != null) ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPhonebookService_getContactByNumber(swigCPtr, number, priority, cancelable, allowCached, (callback != null) ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getContactByHandle(string handle, bool priority, bool cancelable, bool allowCached, global::System.Action<Brimerix.Swig.utils.Contact,Brimerix.Swig.common.error_code> callback) {
    // Identical to getContactByNumber, except that it passes a handle string and uses
    // swigMethodTypes2 for the override check.
    if (SwigDerivedClassHasMethod("getContactByHandle", swigMethodTypes2))
      ServicesApiPINVOKE.IPhonebookService_getContactByHandleSwigExplicitIPhonebookService(swigCPtr, handle, priority, cancelable, allowCached, (callback != null) ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPhonebookService_getContactByHandle(swigCPtr, handle, priority, cancelable, allowCached, (callback != null) ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getOwnNumber(global::System.Action<string,Brimerix.Swig.common.error_code> callback) {
    // The callback gets a string and an error code, wrapped through the wide-string callback type.
    if (SwigDerivedClassHasMethod("getOwnNumber", swigMethodTypes3))
      ServicesApiPINVOKE.IPhonebookService_getOwnNumberSwigExplicitIPhonebookService(swigCPtr, (callback != null) ? Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPhonebookService_getOwnNumber(swigCPtr, (callback != null) ? Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cancelPendingRequests() {
    // Has no callback to wrap, so only the override check and the pending-exception check remain.
    if (SwigDerivedClassHasMethod("cancelPendingRequests", swigMethodTypes4))
      ServicesApiPINVOKE.IPhonebookService_cancelPendingRequestsSwigExplicitIPhonebookService(swigCPtr);
    else
      ServicesApiPINVOKE.IPhonebookService_cancelPendingRequests(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exposes the native events holder. The setter sends a zero handle when given null.
  /// </summary>
  public IPhonebookService.Events events {
    set {
      ServicesApiPINVOKE.IPhonebookService_events_set(swigCPtr, (value != null) ? IPhonebookService.Events.getCPtr(value) : new HandleRef(null, IntPtr.Zero));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ServicesApiPINVOKE.IPhonebookService_events_get(swigCPtr);
      // Returns null when the native side has no events object.
      IPhonebookService.Events ret = (cPtr == IntPtr.Zero) ? null : new IPhonebookService.Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Wraps the native events holder and follows the same ownership and dispose rules as the outer
  /// class.
  /// </summary>
  public class Events : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(IPhonebookService.Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Events() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_IPhonebookService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Read-only. The wrapper is created with ownership false, so disposing it never deletes the
    /// signal held by the events object. Returns null for a zero pointer.
    /// </summary>
    public Brimerix.Swig.utils.SignalContactChangedCallback onContactChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPhonebookService_Events_onContactChanged_get(swigCPtr);
        Brimerix.Swig.utils.SignalContactChangedCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.utils.SignalContactChangedCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a fresh native events object that this wrapper owns.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IPhonebookService_Events(), true) {
    }

  }

  /// <summary>
  /// Creates and owns a new native object first, because SwigDirectorConnect passes swigCPtr to
  /// native code and needs a valid pointer.
  /// </summary>
  public IPhonebookService() : this(ServicesApiPINVOKE.new_IPhonebookService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Creates a delegate only for each method the runtime type overrides. The rest stay null and are
  /// passed as null to the native connect call. Storing the delegates in fields keeps them alive as
  /// long as this wrapper, which matters because native code holds only function pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getHeaders", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIPhonebookService_0(SwigDirectorgetHeaders);
    if (SwigDerivedClassHasMethod("getContactByNumber", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIPhonebookService_1(SwigDirectorgetContactByNumber);
    if (SwigDerivedClassHasMethod("getContactByHandle", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIPhonebookService_2(SwigDirectorgetContactByHandle);
    if (SwigDerivedClassHasMethod("getOwnNumber", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIPhonebookService_3(SwigDirectorgetOwnNumber);
    if (SwigDerivedClassHasMethod("cancelPendingRequests", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIPhonebookService_4(SwigDirectorcancelPendingRequests);
    ServicesApiPINVOKE.IPhonebookService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type for an exact parameter
  /// match. Returns true only when the declaring type is a strict subclass. For a plain
  /// IPhonebookService, getHeaders is declared by IPhonebookService itself, so IsSubclassOf returns
  /// false. For a subclass that overrides getHeaders, the declaring type is that subclass, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IPhonebookService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These signatures are how native code invokes the overrides. Some strings arrive as raw
  /// pointers and are decoded in the target method; others are marshaled directly.
  /// </summary>
  public delegate void SwigDelegateIPhonebookService_0(bool allowCached, IntPtr callback);
  public delegate void SwigDelegateIPhonebookService_1(IntPtr number, bool priority, bool cancelable, bool allowCached, IntPtr callback);
  public delegate void SwigDelegateIPhonebookService_2(String handle, bool priority, bool cancelable, bool allowCached, IntPtr callback);
  public delegate void SwigDelegateIPhonebookService_3(IntPtr callback);
  public delegate void SwigDelegateIPhonebookService_4();

  /// <summary>
  /// Each field is null unless the matching method is overridden.
  /// </summary>
  private SwigDelegateIPhonebookService_0 swigDelegate0;
  private SwigDelegateIPhonebookService_1 swigDelegate1;
  private SwigDelegateIPhonebookService_2 swigDelegate2;
  private SwigDelegateIPhonebookService_3 swigDelegate3;
  private SwigDelegateIPhonebookService_4 swigDelegate4;

  /// <summary>
  /// Wraps the native callback pointer with ownership true and hands the override an Action, so
  /// overrides never see raw pointers.
  /// </summary>
  private void SwigDirectorgetHeaders(bool allowCached, IntPtr callback) {
    getHeaders(allowCached, new Brimerix.Swig.utils.ContactEntryVectorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorgetContactByNumber(IntPtr number, bool priority, bool cancelable, bool allowCached, IntPtr callback) {
    // The number arrives as a pointer to UTF-16 text and is decoded with PtrToStringUni before the
    // override is called.
    getContactByNumber(Marshal.PtrToStringUni(number), priority, cancelable, allowCached, new Brimerix.Swig.utils.ContactCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorgetContactByHandle(string handle, bool priority, bool cancelable, bool allowCached, IntPtr callback) {
    getContactByHandle(handle, priority, cancelable, allowCached, new Brimerix.Swig.utils.ContactCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorgetOwnNumber(IntPtr callback) {
    getOwnNumber(new Brimerix.Swig.common.WstringWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorcancelPendingRequests() {
    cancelPendingRequests();
  }

  /// <summary>
  /// These must match the public virtual signatures exactly, because GetMethod looks up overrides
  /// by these parameter types.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool), typeof(Action<Brimerix.Swig.utils.ContactEntryVector,Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(Action<Brimerix.Swig.utils.Contact,Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(Action<Brimerix.Swig.utils.Contact,Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Action<string,Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes4 = new Type[] { };
}

}
