/*
 * Wraps a native network-interface monitor in a disposable C# class that holds its pointer in a
 * HandleRef and deletes the native object only while this wrapper owns it. The signal properties
 * return non-owning wrappers around native signal objects. startListening, stopListening and
 * isBestRoute call into native code and rethrow any exception the native side left pending. For a
 * subclass built through the parameterless constructor, each of those three methods it overrides
 * is registered with native code, so native calls reach the C# override.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class INetworkInterfaceMonitor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  public INetworkInterfaceMonitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code.
  /// </summary>
  public static HandleRef getCPtr(INetworkInterfaceMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetworkInterfaceMonitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is dropped before the delete and the handle is zeroed afterwards, so a later
          // Dispose, such as the finalizer's, skips the delete.
          swigCMemOwnBase = false;
          ConnectivityPINVOKE.delete_INetworkInterfaceMonitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even if the object was already released, so an explicit Dispose stops the finalizer
      // from running later.
      GC.SuppressFinalize(this);
    }
  }

  public SignalAddressCallback onInterfaceUp {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.INetworkInterfaceMonitor_onInterfaceUp_get(swigCPtr);
      // Wrapped with ownership false, so disposing the returned signal does not delete the native
      // signal; a zero pointer gives null.
      SignalAddressCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalAddressCallback(cPtr, false);
      // Native code stores raised exceptions, and they are rethrown here once the call has
      // returned.
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalVoidCallback onInterfaceDown {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.INetworkInterfaceMonitor_onInterfaceDown_get(swigCPtr);
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalVoidCallback onRoutingTableChanged {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.INetworkInterfaceMonitor_onRoutingTableChanged_get(swigCPtr);
      SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual void startListening(System.Action<Brimerix.Swig.common.error_code> callback) {
    // A null action becomes a zero handle; otherwise the action is wrapped in ErrorCodeCallback
    // and passed through makeNative before its handle goes to native code.
    ConnectivityPINVOKE.INetworkInterfaceMonitor_startListening(swigCPtr, callback != null ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopListening(System.Action<Brimerix.Swig.common.error_code> callback) {
    ConnectivityPINVOKE.INetworkInterfaceMonitor_stopListening(swigCPtr, callback != null ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isBestRoute(string destination) {
    // When a subclass overrides isBestRoute, the explicit native entry is used, so a base call
    // from the override runs the native implementation instead of dispatching back into the
    // override again.
    bool ret = SwigDerivedClassHasMethod("isBestRoute", swigMethodTypes2) ? ConnectivityPINVOKE.INetworkInterfaceMonitor_isBestRouteSwigExplicitINetworkInterfaceMonitor(swigCPtr, destination) : ConnectivityPINVOKE.INetworkInterfaceMonitor_isBestRoute(swigCPtr, destination);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this constructor connects the overrides; wrapping an existing pointer through the other
  /// constructor does not.
  /// </summary>
  public INetworkInterfaceMonitor() : this(ConnectivityPINVOKE.new_INetworkInterfaceMonitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The delegates are kept in fields so they stay reachable while native code holds them; a method
  /// that is not overridden leaves its delegate null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("startListening", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateINetworkInterfaceMonitor_0(SwigDirectorstartListening);
    if (SwigDerivedClassHasMethod("stopListening", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateINetworkInterfaceMonitor_1(SwigDirectorstopListening);
    if (SwigDerivedClassHasMethod("isBestRoute", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateINetworkInterfaceMonitor_2(SwigDirectorisBestRoute);
    ConnectivityPINVOKE.INetworkInterfaceMonitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// GetMethod with exact parameter types finds the most derived declaration; if the method is not
  /// overridden, DeclaringType is this class, and IsSubclassOf returns false for a type compared
  /// with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(INetworkInterfaceMonitor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code supplies a raw callback pointer, which is wrapped with the flag true and turned
  /// into an Action for the C# override.
  /// </summary>
  private void SwigDirectorstartListening(IntPtr callback) {
    startListening(new ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorstopListening(IntPtr callback) {
    stopListening(new ErrorCodeCallback(callback, true).AsDelegate());
  }

  private bool SwigDirectorisBestRoute(string destination) {
    return isBestRoute(destination);
  }

  /// <summary>
  /// The callbacks arrive as raw pointers, not as Actions.
  /// </summary>
  public delegate void SwigDelegateINetworkInterfaceMonitor_0(IntPtr callback);
  public delegate void SwigDelegateINetworkInterfaceMonitor_1(IntPtr callback);
  public delegate bool SwigDelegateINetworkInterfaceMonitor_2(string destination);

  private SwigDelegateINetworkInterfaceMonitor_0 swigDelegate0;
  private SwigDelegateINetworkInterfaceMonitor_1 swigDelegate1;
  private SwigDelegateINetworkInterfaceMonitor_2 swigDelegate2;

  /// <summary>
  /// These arrays make SwigDerivedClassHasMethod match the exact overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string) };
  /// <summary>
  /// Read from native code once, when the class is first initialized.
  /// </summary>
  public static readonly string KVSTORE_IFACE_KEY = ConnectivityPINVOKE.INetworkInterfaceMonitor_KVSTORE_IFACE_KEY_get();
}

}
