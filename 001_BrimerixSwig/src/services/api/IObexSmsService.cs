/*
 * Wraps a native SMS-over-OBEX service object behind a C# class whose virtual methods can also be
 * overridden in C# and called from native code. Each public operation forwards its arguments
 * through ServicesApiPINVOKE, turning C# delegates into native callback objects, and then rethrows
 * any exception the native side left pending. The parameterless constructor creates the native
 * object and registers C# entry points for just those methods a subclass overrides, using
 * reflection to find them, so native calls reach the C# override. The nested Events class exposes
 * the service's native signal objects. Dispose releases the native object only while this wrapper
 * owns it.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Reflection;
using System.Runtime.InteropServices;

// class IObexSmsService
public class IObexSmsService : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object, so the wrapper stays reachable while a call using the
  /// handle runs; it is reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it first, so the delete
  /// runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer without registering C# overrides with native code; only the
  /// parameterless constructor does that.
  /// </summary>
  public IObexSmsService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so optional arguments can be passed to native calls
  /// without a separate null check.
  /// </summary>
  public static HandleRef getCPtr(IObexSmsService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owned native object not disposed explicitly is
  /// deleted when this wrapper is collected.
  /// </summary>
  ~IObexSmsService() {
    Dispose();
  }

  /// <summary>
  /// Holds the instance lock so that an explicit Dispose and the finalizer cannot both delete the
  /// native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its pointer; the native object stays alive for its
        // real owner.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IObexSmsService(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op. Calls made through it after that
        // pass a null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so the finalizer is suppressed once any
      // Dispose has run.
      GC.SuppressFinalize(this);
    }
  }

  public static string name() {
    return ServicesApiPINVOKE.IObexSmsService_name();
  }

  /// <summary>
  /// Starts a connection to the peer given by its MAC string; the outcome arrives later through
  /// callback as an error_code. A null callback is sent as a null native pointer.
  /// </summary>
  public virtual void connect(string peerMac, global::System.Action<Brimerix.Swig.common.error_code> callback) {
    // A true result means a subclass overrides connect, so this call usually comes from
    // base.connect inside that override. The explicit native entry then runs the base
    // implementation; the plain entry would dispatch virtually back into the C# override and
    // recurse.
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0)) ServicesApiPINVOKE.IObexSmsService_connectSwigExplicitIObexSmsService(swigCPtr, peerMac, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IObexSmsService_connect(swigCPtr, peerMac, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    // Any exception the native call recorded is rethrown here, after the call returns, rather than
    // inside native code.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch and callback handling as connect, without a peer argument.
  /// </summary>
  public virtual void disconnect(global::System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes1)) ServicesApiPINVOKE.IObexSmsService_disconnectSwigExplicitIObexSmsService(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IObexSmsService_disconnect(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no callback, so any failure shows up only as a pending native exception rethrown below.
  /// </summary>
  public virtual void forceDisconnect() {
    if (SwigDerivedClassHasMethod("forceDisconnect", swigMethodTypes2)) ServicesApiPINVOKE.IObexSmsService_forceDisconnectSwigExplicitIObexSmsService(swigCPtr);
    else ServicesApiPINVOKE.IObexSmsService_forceDisconnect(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum type is cast to int for the native call and cast back in SwigDirectorsendMessage. The
  /// callback receives a string together with an error_code.
  /// </summary>
  public virtual void sendMessage(Brimerix.Swig.sms_model.SmsMessage.Type type, string conversationId, Brimerix.Swig.common.StringVector numbers, Brimerix.Swig.common.ByteVector messageContents, string handleInternal, global::System.Action<string, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("sendMessage", swigMethodTypes3)) ServicesApiPINVOKE.IObexSmsService_sendMessageSwigExplicitIObexSmsService(swigCPtr, (int)type, conversationId, Brimerix.Swig.common.StringVector.getCPtr(numbers), Brimerix.Swig.common.ByteVector.getCPtr(messageContents), handleInternal, callback != null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IObexSmsService_sendMessage(swigCPtr, (int)type, conversationId, Brimerix.Swig.common.StringVector.getCPtr(numbers), Brimerix.Swig.common.ByteVector.getCPtr(messageContents), handleInternal, callback != null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idx and count are ushort, so each is limited to 0 to 65535; the result vector and error_code
  /// arrive through callback.
  /// </summary>
  public virtual void getConvoList(ushort idx, ushort count, global::System.Action<Brimerix.Swig.sms_model.SmsConversationVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getConvoList", swigMethodTypes4)) ServicesApiPINVOKE.IObexSmsService_getConvoListSwigExplicitIObexSmsService(swigCPtr, idx, count, callback != null ? Brimerix.Swig.sms_model.SmsConversationsCallback.getCPtr(Brimerix.Swig.sms_model.SmsConversationsCallback.makeNative(new Brimerix.Swig.sms_model.SmsConversationsCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IObexSmsService_getConvoList(swigCPtr, idx, count, callback != null ? Brimerix.Swig.sms_model.SmsConversationsCallback.getCPtr(Brimerix.Swig.sms_model.SmsConversationsCallback.makeNative(new Brimerix.Swig.sms_model.SmsConversationsCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same paging pair as getConvoList, plus the conversation id and ownNumber, and
  /// returns a vector of messages through callback.
  /// </summary>
  public virtual void getConversation(string conversationId, string ownNumber, ushort idx, ushort count, global::System.Action<Brimerix.Swig.sms_model.SmsMessageVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getConversation", swigMethodTypes5)) ServicesApiPINVOKE.IObexSmsService_getConversationSwigExplicitIObexSmsService(swigCPtr, conversationId, ownNumber, idx, count, callback != null ? Brimerix.Swig.sms_model.SmsMessagesCallback.getCPtr(Brimerix.Swig.sms_model.SmsMessagesCallback.makeNative(new Brimerix.Swig.sms_model.SmsMessagesCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IObexSmsService_getConversation(swigCPtr, conversationId, ownNumber, idx, count, callback != null ? Brimerix.Swig.sms_model.SmsMessagesCallback.getCPtr(Brimerix.Swig.sms_model.SmsMessagesCallback.makeNative(new Brimerix.Swig.sms_model.SmsMessagesCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public Events events {
    set {
      // A null value is passed as a zero pointer through Events.getCPtr.
      ServicesApiPINVOKE.IObexSmsService_events_set(swigCPtr, Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_events_get(swigCPtr);
      // The returned wrapper is created with ownership set, so disposing or finalizing it deletes
      // the native Events object at that pointer.
      Events ret = (cPtr == global::System.IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/// <summary>
/// Native-callable signatures for the six overridable methods, in the same order as
/// swigMethodTypes0 to 5. Complex arguments cross as raw pointers.
/// </summary>
public delegate void SwigDelegateIObexSmsService_0(string peerMac, global::System.IntPtr callback);
public delegate void SwigDelegateIObexSmsService_1(global::System.IntPtr callback);
public delegate void SwigDelegateIObexSmsService_2();
public delegate void SwigDelegateIObexSmsService_3(int type, string conversationId, global::System.IntPtr numbers, global::System.IntPtr messageContents, string handleInternal, global::System.IntPtr callback);
public delegate void SwigDelegateIObexSmsService_4(ushort idx, ushort count, global::System.IntPtr callback);
public delegate void SwigDelegateIObexSmsService_5(string conversationId, string ownNumber, ushort idx, ushort count, global::System.IntPtr callback);

/// <summary>
/// These fields keep the registered delegates referenced by this object, so the garbage collector
/// cannot reclaim them while native code still holds their function pointers. A field stays null
/// when its method is not overridden.
/// </summary>
private SwigDelegateIObexSmsService_0 swigDelegate0;
private SwigDelegateIObexSmsService_1 swigDelegate1;
private SwigDelegateIObexSmsService_2 swigDelegate2;
private SwigDelegateIObexSmsService_3 swigDelegate3;
private SwigDelegateIObexSmsService_4 swigDelegate4;
private SwigDelegateIObexSmsService_5 swigDelegate5;

/// <summary>
/// Exact parameter lists used to find each overload by reflection; they must match the virtual
/// method signatures above, or the lookup in SwigDerivedClassHasMethod will not find the method.
/// </summary>
private static Type[] swigMethodTypes0 = new Type[]{typeof(string), typeof(global::System.Action<Brimerix.Swig.common.error_code>)};
private static Type[] swigMethodTypes1 = new Type[]{typeof(global::System.Action<Brimerix.Swig.common.error_code>)};
private static Type[] swigMethodTypes2 = new Type[]{};
private static Type[] swigMethodTypes3 = new Type[]{typeof(Brimerix.Swig.sms_model.SmsMessage.Type), typeof(string), typeof(Brimerix.Swig.common.StringVector), typeof(Brimerix.Swig.common.ByteVector), typeof(string), typeof(global::System.Action<string, Brimerix.Swig.common.error_code>)};
private static Type[] swigMethodTypes4 = new Type[]{typeof(ushort), typeof(ushort), typeof(global::System.Action<Brimerix.Swig.sms_model.SmsConversationVector, Brimerix.Swig.common.error_code>)};
private static Type[] swigMethodTypes5 = new Type[]{typeof(string), typeof(string), typeof(ushort), typeof(ushort), typeof(global::System.Action<Brimerix.Swig.sms_model.SmsMessageVector, Brimerix.Swig.common.error_code>)};

/// <summary>
/// Creates and owns a new native object. Director registration must come after this, because it
/// needs swigCPtr.
/// </summary>
public IObexSmsService() : this(ServicesApiPINVOKE.new_IObexSmsService(), true) {
  SwigDirectorConnect();
}

  /// <summary>
  /// For example, a subclass that overrides only sendMessage gets swigDelegate3 set while the other
  /// five stay null. Native code would then route only sendMessage to C#.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIObexSmsService_0(SwigDirectorconnect);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIObexSmsService_1(SwigDirectordisconnect);
    if (SwigDerivedClassHasMethod("forceDisconnect", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIObexSmsService_2(SwigDirectorforceDisconnect);
    if (SwigDerivedClassHasMethod("sendMessage", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIObexSmsService_3(SwigDirectorsendMessage);
    if (SwigDerivedClassHasMethod("getConvoList", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIObexSmsService_4(SwigDirectorgetConvoList);
    if (SwigDerivedClassHasMethod("getConversation", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIObexSmsService_5(SwigDirectorgetConversation);
    // Passes all six delegates in one call; null entries go to native code as null function
    // pointers.
    ServicesApiPINVOKE.IObexSmsService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Returns true only when the matching method found on the runtime type is declared in a class
  /// below IObexSmsService. An override in a subclass counts; the base declaration does not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched, and the exact parameter types
    // select one overload.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IObexSmsService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native code: it wraps the raw callback pointer, with the ownership flag set,
  /// as a delegate, then calls the virtual connect so the C# override runs.
  /// </summary>
  private void SwigDirectorconnect(string peerMac, global::System.IntPtr callback) {
    connect(peerMac, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectordisconnect(global::System.IntPtr callback) {
    disconnect(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Calls the virtual method, so the subclass override handles the native request.
  /// </summary>
  private void SwigDirectorforceDisconnect() {
    forceDisconnect();
  }

  /// <summary>
  /// Rebuilds the C# arguments from native values: the int goes back to the enum, and the vector
  /// and callback pointers are wrapped with the ownership flag set before calling the virtual
  /// sendMessage.
  /// </summary>
  private void SwigDirectorsendMessage(int type, string conversationId, global::System.IntPtr numbers, global::System.IntPtr messageContents, string handleInternal, global::System.IntPtr callback) {
    sendMessage((Brimerix.Swig.sms_model.SmsMessage.Type)type, conversationId, new Brimerix.Swig.common.StringVector(numbers, true), new Brimerix.Swig.common.ByteVector(messageContents, true), handleInternal, new Brimerix.Swig.common.StringWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Passes idx and count through unchanged and wraps only the callback pointer.
  /// </summary>
  private void SwigDirectorgetConvoList(ushort idx, ushort count, global::System.IntPtr callback) {
    getConvoList(idx, count, new Brimerix.Swig.sms_model.SmsConversationsCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Same wrapping as SwigDirectorgetConvoList, with the two string arguments passed through.
  /// </summary>
  private void SwigDirectorgetConversation(string conversationId, string ownNumber, ushort idx, ushort count, global::System.IntPtr callback) {
    getConversation(conversationId, ownNumber, idx, count, new Brimerix.Swig.sms_model.SmsMessagesCallback(callback, true).AsDelegate());
  }

  // class Events
  public class Events : IDisposable {
    /// <summary>
    /// Events wraps a native object that holds the service's signal objects. Its lifetime follows
    /// the same ownership rules as the outer class.
    /// </summary>
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Events() {
      Dispose();
    }

    /// <summary>
    /// Same ownership rule as the outer Dispose, but it calls the Events delete entry.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_IObexSmsService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Brimerix.Swig.sms_model.SignalSmsMessageCallback onIncomingMessage {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onIncomingMessage_get(swigCPtr);
        // Wrapped without ownership, so disposing the returned object never deletes the signal;
        // the signal lives only as long as the native Events object. A zero pointer gives null.
        Brimerix.Swig.sms_model.SignalSmsMessageCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.sms_model.SignalSmsMessageCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The getters below follow the same pattern as onIncomingMessage: a non-owning wrapper or
    /// null, plus the pending-exception check. Only the signal type differs.
    /// </summary>
    public Brimerix.Swig.common.SignalStringBoolCallback onSendStatusChanged {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onSendStatusChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalStringBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringBoolCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalThreeStringCallback onMessageShift {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onMessageShift_get(swigCPtr);
        Brimerix.Swig.common.SignalThreeStringCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalThreeStringCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalStringBoolCallback onDeliveryStatusChanged {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onDeliveryStatusChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalStringBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringBoolCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.sms_model.SignalSmsMessageCallback onOutgoingMessage {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onOutgoingMessage_get(swigCPtr);
        Brimerix.Swig.sms_model.SignalSmsMessageCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.sms_model.SignalSmsMessageCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalTwoStringCallback onMessageDeleted {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onMessageDeleted_get(swigCPtr);
        Brimerix.Swig.common.SignalTwoStringCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoStringCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalStringBoolCallback onReadStatusChanged {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onReadStatusChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalStringBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringBoolCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.sms_model.SignalSmsMessageWithErrorCodeCallback onUnexpectedSystemMessage {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onUnexpectedSystemMessage_get(swigCPtr);
        Brimerix.Swig.sms_model.SignalSmsMessageWithErrorCodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.sms_model.SignalSmsMessageWithErrorCodeCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalErrorCodeCallback onDisconnected {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onDisconnected_get(swigCPtr);
        Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalVoidCallback onConnected {
      get {
        global::System.IntPtr cPtr = ServicesApiPINVOKE.IObexSmsService_Events_onConnected_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a new native Events object, which can then be given to
    /// IObexSmsService.events.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IObexSmsService_Events(), true) {
    }

  }

}

}
