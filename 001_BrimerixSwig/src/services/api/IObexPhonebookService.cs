/*
 * Wraps a native phonebook service object behind a managed proxy that forwards calls through
 * ServicesApiPINVOKE and lets a C# subclass override its virtual methods as native callbacks. The
 * parameterless constructor creates and owns the native object, then SwigDirectorConnect hands
 * native code a delegate for each method the subclass overrides. When native code calls an
 * overridden method, the matching SwigDirector* method wraps the raw callback pointer in a managed
 * callback object and dispatches to the C# override. Each public virtual method goes the other
 * way: it wraps a managed Action as a native callback, picks the native entry point based on
 * whether a subclass overrides it, and rethrows any exception the native call recorded. The nested
 * Events class wraps a separate native object that exposes connection signals.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native object's lifetime is tied to this wrapper only when it was created with cMemoryOwn
/// true; otherwise Dispose just forgets the pointer.
/// </summary>
public class IObexPhonebookService : IDisposable {
  /// <summary>
  /// Native object address; HandleRef keeps this wrapper reachable for the length of each native
  /// call that receives it. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete call, so a
  /// second Dispose, or the finalizer after Dispose, cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper or the native side
  /// frees it.
  /// </summary>
  public IObexPhonebookService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native functions taking this value receive a null pointer
  /// instead of a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(IObexPhonebookService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~IObexPhonebookService() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises Dispose between user code and the finalizer thread. The handle is zeroed
  /// whether or not this wrapper owned the object, so later native calls receive a zero handle.
  /// SuppressFinalize runs even on repeat calls, which is harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IObexPhonebookService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no instance and no native pointer; the string comes straight from the
  /// native side.
  /// </summary>
  public static string name() {
    string ret = ServicesApiPINVOKE.IObexPhonebookService_name();
    return ret;
  }

  /// <summary>
  /// A null value passes a zero handle to the native setter.
  /// </summary>
  public Events events { set {
      ServicesApiPINVOKE.IObexPhonebookService_events_set(swigCPtr, Events.getCPtr(value));
      // Native errors are recorded as a pending exception rather than thrown across the interop
      // boundary; checking right after the call turns them back into a managed throw.
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    // Returns null for a zero pointer. Otherwise it builds a new Events wrapper with ownership
    // true, so that wrapper's Dispose or finalizer calls delete_IObexPhonebookService_Events on
    // the returned pointer.
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexPhonebookService_events_get(swigCPtr);
      Events ret = (cPtr == IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The chained constructor stores swigCPtr first. SwigDirectorConnect passes that handle to
  /// native code, so the delegates are registered against the object just created.
  /// </summary>
  public IObexPhonebookService() : this(ServicesApiPINVOKE.new_IObexPhonebookService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides; every other slot stays null and
  /// is passed as null. Keeping the delegates in instance fields keeps them reachable while native
  /// code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIObexPhonebookService_0(SwigDirectorconnect);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIObexPhonebookService_1(SwigDirectordisconnect);
    if (SwigDerivedClassHasMethod("forceDisconnect", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIObexPhonebookService_2(SwigDirectorforceDisconnect);
    if (SwigDerivedClassHasMethod("ping", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIObexPhonebookService_3(SwigDirectorping);
    if (SwigDerivedClassHasMethod("setPrefetchHeadersEnabled", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIObexPhonebookService_4(SwigDirectorsetPrefetchHeadersEnabled);
    if (SwigDerivedClassHasMethod("getContacts", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIObexPhonebookService_5(SwigDirectorgetContacts);
    if (SwigDerivedClassHasMethod("getHeaders", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIObexPhonebookService_6(SwigDirectorgetHeaders);
    if (SwigDerivedClassHasMethod("getMissedCallHistory", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIObexPhonebookService_7(SwigDirectorgetMissedCallHistory);
    if (SwigDerivedClassHasMethod("getCombinedCallHistory", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIObexPhonebookService_8(SwigDirectorgetCombinedCallHistory);
    if (SwigDerivedClassHasMethod("getContactByHandle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIObexPhonebookService_9(SwigDirectorgetContactByHandle);
    if (SwigDerivedClassHasMethod("getContactByNumber", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIObexPhonebookService_10(SwigDirectorgetContactByNumber);
    if (SwigDerivedClassHasMethod("getContactByName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIObexPhonebookService_11(SwigDirectorgetContactByName);
    if (SwigDerivedClassHasMethod("cancelPendingActions", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIObexPhonebookService_12(SwigDirectorcancelPendingActions);
    // The 13 delegates go in a fixed order, 0 through 12, matching the swigDelegate fields, the
    // delegate types and the swigMethodTypes arrays.
    ServicesApiPINVOKE.IObexPhonebookService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, public or not. Because the
  /// base declares every one of these, the lookup finds either the base method or an override.
  /// Example: a subclass overriding ping yields that subclass as DeclaringType, so the result is
  /// true. For a plain IObexPhonebookService, DeclaringType is the class itself, and IsSubclassOf
  /// returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IObexPhonebookService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native code calling an overridden connect. The raw callback pointer is wrapped
  /// with ownership true and exposed as an Action, so the override sees the same signature as the
  /// public method.
  /// </summary>
  private void SwigDirectorconnect(string peerMac, global::System.IntPtr callback) {
    connect(peerMac, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Same wrapping as connect, with the error-code callback as the only argument.
  /// </summary>
  private void SwigDirectordisconnect(global::System.IntPtr callback) {
    disconnect(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// No arguments to convert; forwards directly to the virtual method so the override runs.
  /// </summary>
  private void SwigDirectorforceDisconnect() {
    forceDisconnect();
  }

  /// <summary>
  /// Wraps the native error-code callback for the ping override.
  /// </summary>
  private void SwigDirectorping(global::System.IntPtr callback) {
    ping(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The flag arrives already marshalled as bool and is forwarded unchanged.
  /// </summary>
  private void SwigDirectorsetPrefetchHeadersEnabled(bool enabled) {
    setPrefetchHeadersEnabled(enabled);
  }

  /// <summary>
  /// The native callback pointer becomes a ContactVectorCallback, whose Action receives the contact
  /// list and an error code.
  /// </summary>
  private void SwigDirectorgetContacts(global::System.IntPtr callback) {
    getContacts(new Brimerix.Swig.utils.ContactVectorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Same pattern with a ContactEntryVectorCallback, which delivers a ContactEntryVector instead of
  /// full contacts.
  /// </summary>
  private void SwigDirectorgetHeaders(global::System.IntPtr callback) {
    getHeaders(new Brimerix.Swig.utils.ContactEntryVectorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Missed and combined history both use CallHistoryRecordVectorCallback, whose Action also
  /// carries an int between the records and the error code.
  /// </summary>
  private void SwigDirectorgetMissedCallHistory(global::System.IntPtr callback) {
    getMissedCallHistory(new Brimerix.Swig.utils.CallHistoryRecordVectorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Identical conversion to the missed-call case; only the virtual method called differs.
  /// </summary>
  private void SwigDirectorgetCombinedCallHistory(global::System.IntPtr callback) {
    getCombinedCallHistory(new Brimerix.Swig.utils.CallHistoryRecordVectorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The handle arrives as a marshalled string, while number and name below arrive as raw pointers.
  /// The result callback wraps a single Contact rather than a vector.
  /// </summary>
  private void SwigDirectorgetContactByHandle(string handle, bool priority, bool cancelable, global::System.IntPtr callback) {
    getContactByHandle(handle, priority, cancelable, new Brimerix.Swig.utils.ContactCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The number is read with PtrToStringUni, which treats the pointer as a null-terminated UTF-16
  /// string; the three-parameter form of the delegate type matches this IntPtr argument.
  /// </summary>
  private void SwigDirectorgetContactByNumber(global::System.IntPtr number, bool priority, bool cancelable, global::System.IntPtr callback) {
    getContactByNumber(Marshal.PtrToStringUni(number), priority, cancelable, new Brimerix.Swig.utils.ContactVectorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Same UTF-16 pointer conversion as getContactByNumber, applied to the name before calling the
  /// override.
  /// </summary>
  private void SwigDirectorgetContactByName(global::System.IntPtr name, bool priority, bool cancelable, global::System.IntPtr callback) {
    getContactByName(Marshal.PtrToStringUni(name), priority, cancelable, new Brimerix.Swig.utils.ContactVectorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// No arguments; forwards to the virtual method.
  /// </summary>
  private void SwigDirectorcancelPendingActions() {
    cancelPendingActions();
  }

  /// <summary>
  /// Signatures native code invokes through the registered function pointers. Index N pairs with
  /// swigDelegateN, swigMethodTypesN and the Nth argument of director_connect.
  /// </summary>
  public delegate void SwigDelegateIObexPhonebookService_0(string peerMac, IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_1(IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_2();
  public delegate void SwigDelegateIObexPhonebookService_3(IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_4(bool enabled);
  public delegate void SwigDelegateIObexPhonebookService_5(IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_6(IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_7(IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_8(IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_9(string handle, bool priority, bool cancelable, IntPtr callback);
  /// <summary>
  /// The number and name are IntPtr here, unlike handle in delegate 9, because their director
  /// methods convert them with PtrToStringUni.
  /// </summary>
  public delegate void SwigDelegateIObexPhonebookService_10(IntPtr number, bool priority, bool cancelable, IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_11(IntPtr name, bool priority, bool cancelable, IntPtr callback);
  public delegate void SwigDelegateIObexPhonebookService_12();

  /// <summary>
  /// Null for each method the runtime type does not override; set once by SwigDirectorConnect.
  /// </summary>
  private SwigDelegateIObexPhonebookService_0 swigDelegate0;
  private SwigDelegateIObexPhonebookService_1 swigDelegate1;
  private SwigDelegateIObexPhonebookService_2 swigDelegate2;
  private SwigDelegateIObexPhonebookService_3 swigDelegate3;
  private SwigDelegateIObexPhonebookService_4 swigDelegate4;
  private SwigDelegateIObexPhonebookService_5 swigDelegate5;
  private SwigDelegateIObexPhonebookService_6 swigDelegate6;
  private SwigDelegateIObexPhonebookService_7 swigDelegate7;
  private SwigDelegateIObexPhonebookService_8 swigDelegate8;
  private SwigDelegateIObexPhonebookService_9 swigDelegate9;
  private SwigDelegateIObexPhonebookService_10 swigDelegate10;
  private SwigDelegateIObexPhonebookService_11 swigDelegate11;
  private SwigDelegateIObexPhonebookService_12 swigDelegate12;

  /// <summary>
  /// Managed parameter types of each public virtual method, used by SwigDerivedClassHasMethod for
  /// an exact match. If a method's signature changes, its array must change with it or the
  /// reflection lookup no longer finds the method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(global::System.Action<Brimerix.Swig.utils.ContactVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::System.Action<Brimerix.Swig.utils.ContactEntryVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(global::System.Action<Brimerix.Swig.utils.CallHistoryRecordVector, int, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::System.Action<Brimerix.Swig.utils.CallHistoryRecordVector, int, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string), typeof(bool), typeof(bool), typeof(global::System.Action<Brimerix.Swig.utils.Contact, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string), typeof(bool), typeof(bool), typeof(global::System.Action<Brimerix.Swig.utils.ContactVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string), typeof(bool), typeof(bool), typeof(global::System.Action<Brimerix.Swig.utils.ContactVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  /// <summary>
  /// When a subclass overrides connect, this base body is reached only through that override
  /// calling base, so it calls the SwigExplicit entry, which targets the native base implementation
  /// instead of dispatching back into the managed override. Without an override, it calls the
  /// ordinary virtual entry. A null callback sends a zero handle; otherwise the Action is wrapped
  /// and converted with makeNative before its handle is taken.
  /// </summary>
  public virtual void connect(string peerMac, global::System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0)) ServicesApiPINVOKE.IObexPhonebookService_connectSwigExplicitIObexPhonebookService(swigCPtr, peerMac, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_connect(swigCPtr, peerMac, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    // Converts a failure recorded on the native side into a managed exception for the caller.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same explicit-versus-virtual choice and callback wrapping as connect, without a peer address.
  /// </summary>
  public virtual void disconnect(global::System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes1)) ServicesApiPINVOKE.IObexPhonebookService_disconnectSwigExplicitIObexPhonebookService(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_disconnect(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No callback to wrap; only the choice between the explicit and virtual native entries remains.
  /// </summary>
  public virtual void forceDisconnect() {
    if (SwigDerivedClassHasMethod("forceDisconnect", swigMethodTypes2)) ServicesApiPINVOKE.IObexPhonebookService_forceDisconnectSwigExplicitIObexPhonebookService(swigCPtr); else ServicesApiPINVOKE.IObexPhonebookService_forceDisconnect(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same error-code callback wrapping as connect.
  /// </summary>
  public virtual void ping(global::System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("ping", swigMethodTypes3)) ServicesApiPINVOKE.IObexPhonebookService_pingSwigExplicitIObexPhonebookService(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_ping(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the bool directly; the override check picks the native entry point.
  /// </summary>
  public virtual void setPrefetchHeadersEnabled(bool enabled) {
    if (SwigDerivedClassHasMethod("setPrefetchHeadersEnabled", swigMethodTypes4)) ServicesApiPINVOKE.IObexPhonebookService_setPrefetchHeadersEnabledSwigExplicitIObexPhonebookService(swigCPtr, enabled); else ServicesApiPINVOKE.IObexPhonebookService_setPrefetchHeadersEnabled(swigCPtr, enabled);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Action is wrapped in a ContactVectorCallback and made native; a null Action passes a zero
  /// handle.
  /// </summary>
  public virtual void getContacts(global::System.Action<Brimerix.Swig.utils.ContactVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getContacts", swigMethodTypes5)) ServicesApiPINVOKE.IObexPhonebookService_getContactsSwigExplicitIObexPhonebookService(swigCPtr, callback != null ? Brimerix.Swig.utils.ContactVectorCallback.getCPtr(Brimerix.Swig.utils.ContactVectorCallback.makeNative(new Brimerix.Swig.utils.ContactVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_getContacts(swigCPtr, callback != null ? Brimerix.Swig.utils.ContactVectorCallback.getCPtr(Brimerix.Swig.utils.ContactVectorCallback.makeNative(new Brimerix.Swig.utils.ContactVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same conversion using ContactEntryVectorCallback.
  /// </summary>
  public virtual void getHeaders(global::System.Action<Brimerix.Swig.utils.ContactEntryVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getHeaders", swigMethodTypes6)) ServicesApiPINVOKE.IObexPhonebookService_getHeadersSwigExplicitIObexPhonebookService(swigCPtr, callback != null ? Brimerix.Swig.utils.ContactEntryVectorCallback.getCPtr(Brimerix.Swig.utils.ContactEntryVectorCallback.makeNative(new Brimerix.Swig.utils.ContactEntryVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_getHeaders(swigCPtr, callback != null ? Brimerix.Swig.utils.ContactEntryVectorCallback.getCPtr(Brimerix.Swig.utils.ContactEntryVectorCallback.makeNative(new Brimerix.Swig.utils.ContactEntryVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Action takes a record vector, an int and an error code, matching
  /// CallHistoryRecordVectorCallback.
  /// </summary>
  public virtual void getMissedCallHistory(global::System.Action<Brimerix.Swig.utils.CallHistoryRecordVector, int, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getMissedCallHistory", swigMethodTypes7)) ServicesApiPINVOKE.IObexPhonebookService_getMissedCallHistorySwigExplicitIObexPhonebookService(swigCPtr, callback != null ? Brimerix.Swig.utils.CallHistoryRecordVectorCallback.getCPtr(Brimerix.Swig.utils.CallHistoryRecordVectorCallback.makeNative(new Brimerix.Swig.utils.CallHistoryRecordVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_getMissedCallHistory(swigCPtr, callback != null ? Brimerix.Swig.utils.CallHistoryRecordVectorCallback.getCPtr(Brimerix.Swig.utils.CallHistoryRecordVectorCallback.makeNative(new Brimerix.Swig.utils.CallHistoryRecordVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same callback type and conversion as the missed-call request; only the native functions
  /// differ.
  /// </summary>
  public virtual void getCombinedCallHistory(global::System.Action<Brimerix.Swig.utils.CallHistoryRecordVector, int, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getCombinedCallHistory", swigMethodTypes8)) ServicesApiPINVOKE.IObexPhonebookService_getCombinedCallHistorySwigExplicitIObexPhonebookService(swigCPtr, callback != null ? Brimerix.Swig.utils.CallHistoryRecordVectorCallback.getCPtr(Brimerix.Swig.utils.CallHistoryRecordVectorCallback.makeNative(new Brimerix.Swig.utils.CallHistoryRecordVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_getCombinedCallHistory(swigCPtr, callback != null ? Brimerix.Swig.utils.CallHistoryRecordVectorCallback.getCPtr(Brimerix.Swig.utils.CallHistoryRecordVectorCallback.makeNative(new Brimerix.Swig.utils.CallHistoryRecordVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only request here whose callback yields a single Contact rather than a ContactVector.
  /// </summary>
  public virtual void getContactByHandle(string handle, bool priority, bool cancelable, global::System.Action<Brimerix.Swig.utils.Contact, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getContactByHandle", swigMethodTypes9)) ServicesApiPINVOKE.IObexPhonebookService_getContactByHandleSwigExplicitIObexPhonebookService(swigCPtr, handle, priority, cancelable, callback != null ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_getContactByHandle(swigCPtr, handle, priority, cancelable, callback != null ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In this direction the number is passed as a managed string; the native stub handles its
  /// marshalling.
  /// </summary>
  public virtual void getContactByNumber(string number, bool priority, bool cancelable, global::System.Action<Brimerix.Swig.utils.ContactVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getContactByNumber", swigMethodTypes10)) ServicesApiPINVOKE.IObexPhonebookService_getContactByNumberSwigExplicitIObexPhonebookService(swigCPtr, number, priority, cancelable, callback != null ? Brimerix.Swig.utils.ContactVectorCallback.getCPtr(Brimerix.Swig.utils.ContactVectorCallback.makeNative(new Brimerix.Swig.utils.ContactVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_getContactByNumber(swigCPtr, number, priority, cancelable, callback != null ? Brimerix.Swig.utils.ContactVectorCallback.getCPtr(Brimerix.Swig.utils.ContactVectorCallback.makeNative(new Brimerix.Swig.utils.ContactVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as getContactByNumber, with the name as the search string.
  /// </summary>
  public virtual void getContactByName(string name, bool priority, bool cancelable, global::System.Action<Brimerix.Swig.utils.ContactVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getContactByName", swigMethodTypes11)) ServicesApiPINVOKE.IObexPhonebookService_getContactByNameSwigExplicitIObexPhonebookService(swigCPtr, name, priority, cancelable, callback != null ? Brimerix.Swig.utils.ContactVectorCallback.getCPtr(Brimerix.Swig.utils.ContactVectorCallback.makeNative(new Brimerix.Swig.utils.ContactVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IObexPhonebookService_getContactByName(swigCPtr, name, priority, cancelable, callback != null ? Brimerix.Swig.utils.ContactVectorCallback.getCPtr(Brimerix.Swig.utils.ContactVectorCallback.makeNative(new Brimerix.Swig.utils.ContactVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments; chooses between the explicit and virtual native entries like the other methods.
  /// </summary>
  public virtual void cancelPendingActions() {
    if (SwigDerivedClassHasMethod("cancelPendingActions", swigMethodTypes12)) ServicesApiPINVOKE.IObexPhonebookService_cancelPendingActionsSwigExplicitIObexPhonebookService(swigCPtr); else ServicesApiPINVOKE.IObexPhonebookService_cancelPendingActions(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native object with its own ownership flag and delete function, independent of the
  /// service wrapper that returns it.
  /// </summary>
  public class Events : global::System.IDisposable {
    /// <summary>
    /// Zeroed by Dispose; the signal getters pass it to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Cleared before the native delete so that deletion happens at most once.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Adopts an existing native events pointer; cMemoryOwn decides who frees it.
    /// </summary>
    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null Events maps to a zero handle, which the service's events setter passes to native
    /// code.
    /// </summary>
    public static HandleRef getCPtr(Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes an owned native events object if Dispose was never called.
    /// </summary>
    ~Events() {
      Dispose();
    }

    /// <summary>
    /// Same locked, at-most-once release as the outer class, calling the events-specific delete
    /// function.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_IObexPhonebookService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Wraps the native signal with ownership false, so disposing the returned wrapper never
    /// deletes the signal. Each get returns a new wrapper, or null when the native pointer is zero.
    /// </summary>
    public global::Brimerix.Swig.common.SignalErrorCodeCallback onDisconnected {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexPhonebookService_Events_onDisconnected_get(swigCPtr);
        global::Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new global::Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same non-owning wrapping as onDisconnected, for a signal whose callbacks take no arguments.
    /// </summary>
    public global::Brimerix.Swig.common.SignalVoidCallback onConnected {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexPhonebookService_Events_onConnected_get(swigCPtr);
        global::Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new global::Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a fresh native events object owned by this wrapper, which can then be assigned
    /// through the service's events setter.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IObexPhonebookService_Events(), true) {
    }

  }

}
}
