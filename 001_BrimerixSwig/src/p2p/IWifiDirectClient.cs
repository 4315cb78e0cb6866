/*
 * Wraps a native Wi-Fi Direct client object behind a managed handle and forwards each call through
 * P2pPINVOKE, rethrowing any pending native exception right after the call returns. A managed
 * subclass can override the virtual operations. The public constructor uses reflection to find
 * which methods the subclass declares, then registers delegates for those methods with the native
 * object, so native calls come back into the managed overrides. Disposal deletes the native object
 * only when this wrapper owns it. The nested DiscoveredPeer wraps a native peer record whose
 * string fields are read and written directly on the native side.
 */
namespace Brimerix.Swig.p2p {

using System;
using System.Runtime.InteropServices;

public class IWifiDirectClient : IDisposable {
  /// <summary>
  /// Native object pointer for this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call. Dispose resets it to zero, and every later call then passes a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a second
  /// Dispose cannot delete the object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer without calling SwigDirectorConnect, so overrides in a
  /// subclass built through this constructor are never registered with the native side.
  /// </summary>
  public IWifiDirectClient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  public static HandleRef getCPtr(IWifiDirectClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly. It goes through the same
  /// ownership check as Dispose.
  /// </summary>
  ~IWifiDirectClient() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. After the first call the handle is zero and the body is skipped,
  /// but SuppressFinalize still runs each time. The lock keeps a finalizer and an explicit Dispose
  /// from racing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          P2pPINVOKE.delete_IWifiDirectClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wraps a native peer record. It follows the same ownership and disposal rules as the outer
  /// class.
  /// </summary>
  public class DiscoveredPeer : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal DiscoveredPeer(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DiscoveredPeer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DiscoveredPeer() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            P2pPINVOKE.delete_IWifiDirectClient_DiscoveredPeer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each property reads or writes the native field directly, with nothing cached on the managed
    /// side. Each get therefore returns a new managed string.
    /// </summary>
    public string id {
      set {
        P2pPINVOKE.IWifiDirectClient_DiscoveredPeer_id_set(swigCPtr, value);
        if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = P2pPINVOKE.IWifiDirectClient_DiscoveredPeer_id_get(swigCPtr);
        if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string address {
      set {
        P2pPINVOKE.IWifiDirectClient_DiscoveredPeer_address_set(swigCPtr, value);
        if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = P2pPINVOKE.IWifiDirectClient_DiscoveredPeer_address_get(swigCPtr);
        if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string name {
      set {
        P2pPINVOKE.IWifiDirectClient_DiscoveredPeer_name_set(swigCPtr, value);
        if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = P2pPINVOKE.IWifiDirectClient_DiscoveredPeer_name_get(swigCPtr);
        if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native peer record and owns it, so disposing this object frees that record.
    /// </summary>
    public DiscoveredPeer() : this(P2pPINVOKE.new_IWifiDirectClient_DiscoveredPeer(), true) {
    }

  }

  /// <summary>
  /// Values are numbered from 0 in declaration order: PBC is 0 and RECONNECT is 3. Native code sees
  /// these integers, so reordering the members changes what is sent.
  /// </summary>
  public enum AuthMethod {
    AUTH_METHOD_PBC,
    AUTH_METHOD_DISPLAY,
    AUTH_METHOD_KEYPAD,
    AUTH_METHOD_RECONNECT
  }

  /// <summary>
  /// Returns an owning wrapper, so the caller is responsible for disposing the returned error_code.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(P2pPINVOKE.IWifiDirectClient_getErrorCode(value), true);
  }

  /// <summary>
  /// ErrorValue_BeforeStart aliases ErrorValue_Success, so both are 0 and numbering resumes at
  /// InvalidArg = 1. Counting on from there gives DiscoverySuccessfulNotAllowedToReadMac = 21 and
  /// ErrorValue_End = 22. Inserting or moving members shifts every later value.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success,
    ErrorValue_BeforeStart = ErrorValue_Success,
    InvalidArg,
    InvalidState,
    NotSupported,
    NotInitialized,
    PublishError,
    AlreadyInitialized,
    AcceptFailure,
    AsyncTaskFailure,
    CannotListen,
    CannotStopListening,
    CannotDisconnect,
    CannotCreatePersistentStorage,
    TeardownError,
    PeerDisconnected,
    DhcpFailure,
    ConnectionFailure,
    DiscoveryFailure,
    NoRadio,
    ConnectedWithPairing,
    ConnectionAborted,
    DiscoverySuccessfulNotAllowedToReadMac,
    ErrorValue_End
  }

  /// <summary>
  /// This property and the three signal properties below all work the same way. Each get builds a
  /// new non-owning wrapper, or returns null if the native pointer is zero. Disposing that wrapper
  /// never frees the signal, which stays owned by the native client.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolCallback onP2pEnabled {
    get {
      IntPtr cPtr = P2pPINVOKE.IWifiDirectClient_onP2pEnabled_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalWifiDirectAuthenticationRequest onWifiDirectAuthenticationRequest {
    get {
      IntPtr cPtr = P2pPINVOKE.IWifiDirectClient_onWifiDirectAuthenticationRequest_get(swigCPtr);
      SignalWifiDirectAuthenticationRequest ret = (cPtr == IntPtr.Zero) ? null : new SignalWifiDirectAuthenticationRequest(cPtr, false);
      if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Brimerix.Swig.common.SignalVoidCallback onWifiDirectDisconnected {
    get {
      IntPtr cPtr = P2pPINVOKE.IWifiDirectClient_onWifiDirectDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalDiscoveryCallback onWifiDirectDiscoveryUpdate {
    get {
      IntPtr cPtr = P2pPINVOKE.IWifiDirectClient_onWifiDirectDiscoveryUpdate_get(swigCPtr);
      SignalDiscoveryCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalDiscoveryCallback(cPtr, false);
      if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates and owns a new native client, then connects director delegates. The native object has
  /// to exist first, because SwigDirectorConnect passes swigCPtr to the native side.
  /// </summary>
  public IWifiDirectClient() : this(P2pPINVOKE.new_IWifiDirectClient(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Calls the native entry without checking for a derived method. isEnabled, start, stop and
  /// disconnect all take this direct path.
  /// </summary>
  public virtual bool isEnabled() {
    bool ret = P2pPINVOKE.IWifiDirectClient_isEnabled(swigCPtr);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the managed delegate in a new ErrorCodeCallback and converts it with makeNative, then
  /// passes its pointer to native code. A fresh wrapper is built on every call.
  /// </summary>
  public virtual void start(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    P2pPINVOKE.IWifiDirectClient_start(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stop(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    P2pPINVOKE.IWifiDirectClient_stop(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    P2pPINVOKE.IWifiDirectClient_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a subclass declares connect, this takes the SwigExplicit entry, which runs the base
  /// native implementation rather than dispatching virtually back into the managed override.
  /// Otherwise it takes the ordinary virtual entry.
  /// </summary>
  public virtual void connect(string id, Brimerix.Swig.common.DoubleAddressErrorCodeCallback.Delegate callback) {
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes4)) P2pPINVOKE.IWifiDirectClient_connectSwigExplicitIWifiDirectClient(swigCPtr, id, Brimerix.Swig.common.DoubleAddressErrorCodeCallback.getCPtr(Brimerix.Swig.common.DoubleAddressErrorCodeCallback.makeNative(new Brimerix.Swig.common.DoubleAddressErrorCodeCallback(callback))));
    else P2pPINVOKE.IWifiDirectClient_connect(swigCPtr, id, Brimerix.Swig.common.DoubleAddressErrorCodeCallback.getCPtr(Brimerix.Swig.common.DoubleAddressErrorCodeCallback.makeNative(new Brimerix.Swig.common.DoubleAddressErrorCodeCallback(callback))));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startDiscovery(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    if (SwigDerivedClassHasMethod("startDiscovery", swigMethodTypes5)) P2pPINVOKE.IWifiDirectClient_startDiscoverySwigExplicitIWifiDirectClient(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    else P2pPINVOKE.IWifiDirectClient_startDiscovery(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopDiscovery(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    if (SwigDerivedClassHasMethod("stopDiscovery", swigMethodTypes6)) P2pPINVOKE.IWifiDirectClient_stopDiscoverySwigExplicitIWifiDirectClient(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    else P2pPINVOKE.IWifiDirectClient_stopDiscovery(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deletePersistentGroup(string name, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    if (SwigDerivedClassHasMethod("deletePersistentGroup", swigMethodTypes7)) P2pPINVOKE.IWifiDirectClient_deletePersistentGroupSwigExplicitIWifiDirectClient(swigCPtr, name, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    else P2pPINVOKE.IWifiDirectClient_deletePersistentGroup(swigCPtr, name, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void prepareLegacy(string essid, string password) {
    if (SwigDerivedClassHasMethod("prepareLegacy", swigMethodTypes8)) P2pPINVOKE.IWifiDirectClient_prepareLegacySwigExplicitIWifiDirectClient(swigCPtr, essid, password);
    else P2pPINVOKE.IWifiDirectClient_prepareLegacy(swigCPtr, essid, password);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses the explicit or the virtual native entry in the same way as connect, and returns the
  /// native string.
  /// </summary>
  public virtual string getMacAddress() {
    string ret = (SwigDerivedClassHasMethod("getMacAddress", swigMethodTypes9)) ? P2pPINVOKE.IWifiDirectClient_getMacAddressSwigExplicitIWifiDirectClient(swigCPtr) : P2pPINVOKE.IWifiDirectClient_getMacAddress(swigCPtr);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate signature per overridable method. The suffix matches the index of the
  /// swigMethodTypes array and of the swigDelegate field. Callback parameters arrive as raw native
  /// pointers.
  /// </summary>
  public delegate bool SwigDelegateIWifiDirectClient_0();
  public delegate void SwigDelegateIWifiDirectClient_1(IntPtr callback);
  public delegate void SwigDelegateIWifiDirectClient_2(IntPtr callback);
  public delegate void SwigDelegateIWifiDirectClient_3(IntPtr callback);
  public delegate void SwigDelegateIWifiDirectClient_4(string id, IntPtr callback);
  public delegate void SwigDelegateIWifiDirectClient_5(IntPtr callback);
  public delegate void SwigDelegateIWifiDirectClient_6(IntPtr callback);
  public delegate void SwigDelegateIWifiDirectClient_7(string name, IntPtr callback);
  public delegate void SwigDelegateIWifiDirectClient_8(string essid, string password);
  public delegate string SwigDelegateIWifiDirectClient_9();

  /// <summary>
  /// Holding these delegates in fields keeps them from being garbage collected while native code
  /// still holds function pointers to them. Methods that the subclass does not override leave their
  /// field null.
  /// </summary>
  private SwigDelegateIWifiDirectClient_0 swigDelegate0;
  private SwigDelegateIWifiDirectClient_1 swigDelegate1;
  private SwigDelegateIWifiDirectClient_2 swigDelegate2;
  private SwigDelegateIWifiDirectClient_3 swigDelegate3;
  private SwigDelegateIWifiDirectClient_4 swigDelegate4;
  private SwigDelegateIWifiDirectClient_5 swigDelegate5;
  private SwigDelegateIWifiDirectClient_6 swigDelegate6;
  private SwigDelegateIWifiDirectClient_7 swigDelegate7;
  private SwigDelegateIWifiDirectClient_8 swigDelegate8;
  private SwigDelegateIWifiDirectClient_9 swigDelegate9;

  /// <summary>
  /// Builds a delegate only for each method the runtime subclass declares, then hands all ten to
  /// native code, nulls included. A null entry tells native code to use its own implementation for
  /// that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("isEnabled", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIWifiDirectClient_0(SwigDirectorisEnabled);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIWifiDirectClient_1(SwigDirectorstart);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIWifiDirectClient_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIWifiDirectClient_3(SwigDirectordisconnect);
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIWifiDirectClient_4(SwigDirectorconnect);
    if (SwigDerivedClassHasMethod("startDiscovery", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIWifiDirectClient_5(SwigDirectorstartDiscovery);
    if (SwigDerivedClassHasMethod("stopDiscovery", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIWifiDirectClient_6(SwigDirectorstopDiscovery);
    if (SwigDerivedClassHasMethod("deletePersistentGroup", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIWifiDirectClient_7(SwigDirectordeletePersistentGroup);
    if (SwigDerivedClassHasMethod("prepareLegacy", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIWifiDirectClient_8(SwigDirectorprepareLegacy);
    if (SwigDerivedClassHasMethod("getMacAddress", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIWifiDirectClient_9(SwigDirectorgetMacAddress);
    P2pPINVOKE.IWifiDirectClient_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the method by its exact parameter types on the runtime type. The result is true only
  /// when the declaring type lies strictly below IWifiDirectClient. For example, if class Foo
  /// overrides connect, the declaring type is Foo and the result is true. If Foo does not override
  /// connect, the declaring type is IWifiDirectClient and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IWifiDirectClient));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The SwigDirector methods are entry points for native code. Each one calls the virtual method,
  /// so the subclass override runs.
  /// </summary>
  private bool SwigDirectorisEnabled() {
    return isEnabled();
  }

  /// <summary>
  /// Wraps the incoming native callback pointer without taking ownership and turns it back into a
  /// managed delegate, so the override receives an ordinary ErrorCodeCallback.Delegate.
  /// </summary>
  private void SwigDirectorstart(IntPtr callback) {
    start(new Brimerix.Swig.common.ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  private void SwigDirectorstop(IntPtr callback) {
    stop(new Brimerix.Swig.common.ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  private void SwigDirectordisconnect(IntPtr callback) {
    disconnect(new Brimerix.Swig.common.ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  /// <summary>
  /// Unlike the ErrorCodeCallback wrappers, this passes the result of AsDelegate directly, without
  /// taking its Invoke method.
  /// </summary>
  private void SwigDirectorconnect(string id, IntPtr callback) {
    connect(id, new Brimerix.Swig.common.DoubleAddressErrorCodeCallback(callback, false).AsDelegate());
  }

  private void SwigDirectorstartDiscovery(IntPtr callback) {
    startDiscovery(new Brimerix.Swig.common.ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  private void SwigDirectorstopDiscovery(IntPtr callback) {
    stopDiscovery(new Brimerix.Swig.common.ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  private void SwigDirectordeletePersistentGroup(string name, IntPtr callback) {
    deletePersistentGroup(name, new Brimerix.Swig.common.ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  /// <summary>
  /// Strings pass through unchanged, with no callback to wrap.
  /// </summary>
  private void SwigDirectorprepareLegacy(string essid, string password) {
    prepareLegacy(essid, password);
  }

  private string SwigDirectorgetMacAddress() {
    return getMacAddress();
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegates. Each list
  /// must match the overridable method's signature exactly, or the reflection lookup will not find
  /// the method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(Brimerix.Swig.common.DoubleAddressErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
}

}
