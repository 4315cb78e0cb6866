/*
 * Wraps a native connectivity service object so C# can call it and can also implement it by
 * subclassing. Each wrapper holds a native pointer and an ownership flag, and the flag decides
 * whether Dispose deletes the native object. Calls from C# go through ServicesApiPINVOKE: each
 * Action callback is turned into a native callback object, and any exception the native side left
 * pending is rethrown. When a subclass overrides a method, the parameterless constructor registers
 * delegates with native code, and native calls then reach the override through the private
 * SwigDirector methods. The nested Events type exposes the native signals for state, availability
 * and peer changes.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class IConnectivityService : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, so this wrapper stays reachable for the length of each
  /// P/Invoke call; it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is cleared
  /// before the delete, so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;


  /// <summary>
  /// Wraps an existing native pointer and does not call SwigDirectorConnect, so no delegates are
  /// registered for this instance.
  /// </summary>
  public IConnectivityService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(IConnectivityService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if Dispose was never called and the wrapper still owns it.
  /// </summary>
  ~IConnectivityService() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The lock serializes concurrent callers, and the zero-handle check
  /// plus the cleared ownership flag make a second call only suppress finalization again. A wrapper
  /// that does not own its pointer just forgets it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IConnectivityService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, so the finalizer no longer runs after Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static query answered by native code; it needs no instance.
  /// </summary>
  public static String name() {
    return ServicesApiPINVOKE.IConnectivityService_name();
  }

  /// <summary>
  /// Holds the native event signals and follows the same pointer, ownership and disposal rules as
  /// the outer class.
  /// </summary>
  public class Events : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    /// <summary>
    /// Wraps an existing native Events pointer; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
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

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_IConnectivityService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each signal getter wraps the native pointer with ownership false, so disposing the returned
    /// wrapper never deletes the signal. A zero pointer comes back as null.
    /// </summary>
    public Brimerix.Swig.common.SignalVoidCallback onToubleshootingStateChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IConnectivityService_Events_onToubleshootingStateChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        // Rethrows in C# an exception that native code recorded during the call.
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalVoidCallback onConnectivityStateChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IConnectivityService_Events_onConnectivityStateChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern as the other signal getters, but typed for service availability changes.
    /// </summary>
    public SignalServiceAvailabilityCallback onServiceAvailabilityChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IConnectivityService_Events_onServiceAvailabilityChanged_get(swigCPtr);
        SignalServiceAvailabilityCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalServiceAvailabilityCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Signal for active peer changes. It is wrapped without ownership, like the others.
    /// </summary>
    public SignalActivePeerEvent onActivePeerChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IConnectivityService_Events_onActivePeerChanged_get(swigCPtr);
        SignalActivePeerEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalActivePeerEvent(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SignalPeersCallback onPeersUpdated {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IConnectivityService_Events_onPeersUpdated_get(swigCPtr);
        SignalPeersCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalPeersCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native Events object, which this wrapper owns and deletes on Dispose.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IConnectivityService_Events(), true) {
    }

  }

  /// <summary>
  /// When the runtime type overrides this method, the explicit native entry point is used so the
  /// native base implementation runs directly rather than being dispatched back into the C#
  /// override, which would recurse. A null callback is sent as a null pointer; otherwise the Action
  /// is wrapped and made native. The result arrives through the callback, not a return value.
  /// </summary>
  public virtual void isConnected(global::System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isConnected", swigMethodTypes0)) ServicesApiPINVOKE.IConnectivityService_isConnectedSwigExplicitIConnectivityService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IConnectivityService_isConnected(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// serviceTypes and pairing are passed through with the wrapped TroubleshootingCallback. Dispatch
  /// follows the same override check as isConnected.
  /// </summary>
  public virtual void getTroubleshootingInfo(ServiceTypeVector serviceTypes, bool pairing, global::System.Action<TroubleshootingInfo, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getTroubleshootingInfo", swigMethodTypes1)) ServicesApiPINVOKE.IConnectivityService_getTroubleshootingInfoSwigExplicitIConnectivityService(swigCPtr, ServiceTypeVector.getCPtr(serviceTypes), pairing, (callback != null) ? TroubleshootingCallback.getCPtr(TroubleshootingCallback.makeNative(new TroubleshootingCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IConnectivityService_getTroubleshootingInfo(swigCPtr, ServiceTypeVector.getCPtr(serviceTypes), pairing, (callback != null) ? TroubleshootingCallback.getCPtr(TroubleshootingCallback.makeNative(new TroubleshootingCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Completion is reported only through the error_code handed to the callback.
  /// </summary>
  public virtual void retryConnectingServices(ServiceTypeVector services, global::System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("retryConnectingServices", swigMethodTypes2)) ServicesApiPINVOKE.IConnectivityService_retryConnectingServicesSwigExplicitIConnectivityService(swigCPtr, ServiceTypeVector.getCPtr(services), (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IConnectivityService_retryConnectingServices(swigCPtr, ServiceTypeVector.getCPtr(services), (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The peer goes to native code as its pointer from Peer.getCPtr, together with the wrapped
  /// ErrorCodeCallback.
  /// </summary>
  public virtual void setActivePeer(Peer peer, global::System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("setActivePeer", swigMethodTypes3)) ServicesApiPINVOKE.IConnectivityService_setActivePeerSwigExplicitIConnectivityService(swigCPtr, Peer.getCPtr(peer), (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IConnectivityService_setActivePeer(swigCPtr, Peer.getCPtr(peer), (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The active peer and an error_code come back through the Action wrapped in ActivePeerCallback.
  /// </summary>
  public virtual void getActivePeer(global::System.Action<Peer, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getActivePeer", swigMethodTypes4)) ServicesApiPINVOKE.IConnectivityService_getActivePeerSwigExplicitIConnectivityService(swigCPtr, (callback != null) ? ActivePeerCallback.getCPtr(ActivePeerCallback.makeNative(new ActivePeerCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IConnectivityService_getActivePeer(swigCPtr, (callback != null) ? ActivePeerCallback.getCPtr(ActivePeerCallback.makeNative(new ActivePeerCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The peer list and an error_code come back through the Action wrapped in
  /// PeersCallbackErrorCode.
  /// </summary>
  public virtual void getPeers(global::System.Action<PeerVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getPeers", swigMethodTypes5)) ServicesApiPINVOKE.IConnectivityService_getPeersSwigExplicitIConnectivityService(swigCPtr, (callback != null) ? PeersCallbackErrorCode.getCPtr(PeersCallbackErrorCode.makeNative(new PeersCallbackErrorCode(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IConnectivityService_getPeers(swigCPtr, (callback != null) ? PeersCallbackErrorCode.getCPtr(PeersCallbackErrorCode.makeNative(new PeersCallbackErrorCode(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ServiceType enum crosses the boundary as its int value, and
  /// SwigDirectorgetServiceAvailability casts it back.
  /// </summary>
  public virtual void getServiceAvailability(ServiceType arg0, global::System.Action<ServiceAvailability, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getServiceAvailability", swigMethodTypes6)) ServicesApiPINVOKE.IConnectivityService_getServiceAvailabilitySwigExplicitIConnectivityService(swigCPtr, (int)arg0, (callback != null) ? SingleServiceAvailabilityCallback.getCPtr(SingleServiceAvailabilityCallback.makeNative(new SingleServiceAvailabilityCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IConnectivityService_getServiceAvailability(swigCPtr, (int)arg0, (callback != null) ? SingleServiceAvailabilityCallback.getCPtr(SingleServiceAvailabilityCallback.makeNative(new SingleServiceAvailabilityCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same callback wrapper type as isConnected, because both report a bool with an
  /// error_code.
  /// </summary>
  public virtual void hasAppPairedPeers(global::System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("hasAppPairedPeers", swigMethodTypes7)) ServicesApiPINVOKE.IConnectivityService_hasAppPairedPeersSwigExplicitIConnectivityService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesApiPINVOKE.IConnectivityService_hasAppPairedPeers(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes the native pointer of value. The getter wraps the returned pointer with
  /// ownership true, so disposing or finalizing the returned Events calls
  /// delete_IConnectivityService_Events on it; a zero pointer yields null.
  /// </summary>
  public Events events {
    set {
      ServicesApiPINVOKE.IConnectivityService_events_set(swigCPtr, Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.IConnectivityService_events_get(swigCPtr);
      Events ret = (cPtr == IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native object, then registers delegates so that native calls reach any
  /// overrides in the runtime subclass.
  /// </summary>
  public IConnectivityService() : this(ServicesApiPINVOKE.new_IConnectivityService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only methods the runtime type overrides get a delegate. The rest stay null and are passed as
  /// null to IConnectivityService_director_connect, in the fixed order zero to seven.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("isConnected", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIConnectivityService_0(SwigDirectorisConnected);
    if (SwigDerivedClassHasMethod("getTroubleshootingInfo", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIConnectivityService_1(SwigDirectorgetTroubleshootingInfo);
    if (SwigDerivedClassHasMethod("retryConnectingServices", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIConnectivityService_2(SwigDirectorretryConnectingServices);
    if (SwigDerivedClassHasMethod("setActivePeer", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIConnectivityService_3(SwigDirectorsetActivePeer);
    if (SwigDerivedClassHasMethod("getActivePeer", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIConnectivityService_4(SwigDirectorgetActivePeer);
    if (SwigDerivedClassHasMethod("getPeers", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIConnectivityService_5(SwigDirectorgetPeers);
    if (SwigDerivedClassHasMethod("getServiceAvailability", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIConnectivityService_6(SwigDirectorgetServiceAvailability);
    if (SwigDerivedClassHasMethod("hasAppPairedPeers", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIConnectivityService_7(SwigDirectorhasAppPairedPeers);
    ServicesApiPINVOKE.IConnectivityService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// GetType() returns the runtime type, and GetMethod with the exact parameter types finds the
  /// most derived declaration of that signature. For a class Foo : IConnectivityService that
  /// overrides getPeers, DeclaringType is Foo, so IsSubclassOf returns true. Without the override,
  /// DeclaringType is IConnectivityService itself and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IConnectivityService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native calls into the override. The callback wrapper is created with ownership
  /// true, so its disposal deletes the native callback object. AsDelegate turns it into the Action
  /// the override receives.
  /// </summary>
  private void SwigDirectorisConnected(IntPtr callback) {
    isConnected(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The vector is wrapped with ownership false, so disposing it leaves the native vector alone.
  /// The callback is taken over with ownership true.
  /// </summary>
  private void SwigDirectorgetTroubleshootingInfo(IntPtr serviceTypes, bool pairing, IntPtr callback) {
    getTroubleshootingInfo(new ServiceTypeVector(serviceTypes, false), pairing, new TroubleshootingCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Same ownership split as SwigDirectorgetTroubleshootingInfo: the vector is borrowed and the
  /// callback is owned.
  /// </summary>
  private void SwigDirectorretryConnectingServices(IntPtr services, IntPtr callback) {
    retryConnectingServices(new ServiceTypeVector(services, false), new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// A zero peer pointer becomes null. A non-zero one is wrapped with ownership true, so that
  /// wrapper deletes the native Peer when disposed.
  /// </summary>
  private void SwigDirectorsetActivePeer(IntPtr peer, IntPtr callback) {
    setActivePeer((peer == IntPtr.Zero) ? null : new Peer(peer, true), new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorgetActivePeer(IntPtr callback) {
    getActivePeer(new ActivePeerCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorgetPeers(IntPtr callback) {
    getPeers(new PeersCallbackErrorCode(callback, true).AsDelegate());
  }

  /// <summary>
  /// Casts the int back to ServiceType. C# enum casts do not check range, so a value with no named
  /// member passes through unchanged.
  /// </summary>
  private void SwigDirectorgetServiceAvailability(int arg0, IntPtr callback) {
    getServiceAvailability((ServiceType)arg0, new SingleServiceAvailabilityCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorhasAppPairedPeers(IntPtr callback) {
    hasAppPairedPeers(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }
  /// <summary>
  /// Signatures for calls from native code into C#. Callbacks and vectors arrive as raw pointers,
  /// ServiceType as int, and pairing as bool.
  /// </summary>
  public delegate void SwigDelegateIConnectivityService_0(IntPtr callback);
  public delegate void SwigDelegateIConnectivityService_1(IntPtr serviceTypes, bool pairing, IntPtr callback);
  public delegate void SwigDelegateIConnectivityService_2(IntPtr services, IntPtr callback);
  public delegate void SwigDelegateIConnectivityService_3(IntPtr peer, IntPtr callback);
  public delegate void SwigDelegateIConnectivityService_4(IntPtr callback);
  public delegate void SwigDelegateIConnectivityService_5(IntPtr callback);
  public delegate void SwigDelegateIConnectivityService_6(int arg0, IntPtr callback);
  public delegate void SwigDelegateIConnectivityService_7(IntPtr callback);

  /// <summary>
  /// One delegate per overridable method, indexed to match the swigMethodTypes arrays and the
  /// director_connect arguments. Holding them in fields keeps them alive as long as this wrapper.
  /// </summary>
  private SwigDelegateIConnectivityService_0 swigDelegate0;
  private SwigDelegateIConnectivityService_1 swigDelegate1;
  private SwigDelegateIConnectivityService_2 swigDelegate2;
  private SwigDelegateIConnectivityService_3 swigDelegate3;
  private SwigDelegateIConnectivityService_4 swigDelegate4;
  private SwigDelegateIConnectivityService_5 swigDelegate5;
  private SwigDelegateIConnectivityService_6 swigDelegate6;
  private SwigDelegateIConnectivityService_7 swigDelegate7;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to match each method by signature.
  /// swigMethodTypes0 and swigMethodTypes7 are equal because isConnected and hasAppPairedPeers
  /// share a signature; the method name tells them apart.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(ServiceTypeVector), typeof(bool), typeof(global::System.Action<TroubleshootingInfo, Brimerix.Swig.common.error_code>) };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(ServiceTypeVector), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(Peer), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(global::System.Action<Peer, Brimerix.Swig.common.error_code>) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(global::System.Action<PeerVector, Brimerix.Swig.common.error_code>) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(ServiceType), typeof(global::System.Action<ServiceAvailability, Brimerix.Swig.common.error_code>) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(global::System.Action<bool, Brimerix.Swig.common.error_code>) };
}

}
