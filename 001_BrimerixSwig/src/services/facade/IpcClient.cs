/*
 * Exposes a native IPC client to C# and lets subclasses override its virtual operations. The
 * public constructor creates the native object and then registers C# callbacks for each method
 * that the runtime type overrides, so native code calling those methods reaches the C# override.
 * Each public call forwards the native handle and, if native code recorded an exception, rethrows
 * it in C# once the call returns. Dispose frees the native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class IpcClient : System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// These delegate fields hold the callbacks handed to native code, so the garbage collector
  /// cannot collect them while native code still holds their function pointers.
  /// </summary>
  private SwigDelegateIpcClient_0 swigDelegate0;
  private SwigDelegateIpcClient_1 swigDelegate1;
  private SwigDelegateIpcClient_2 swigDelegate2;
  private SwigDelegateIpcClient_3 swigDelegate3;
  private SwigDelegateIpcClient_4 swigDelegate4;

  /// <summary>
  /// Wraps an existing native pointer without registering any override callbacks; cMemoryOwn
  /// decides whether Dispose deletes it.
  /// </summary>
  public IpcClient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed error.
  /// </summary>
  public static HandleRef getCPtr(IpcClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IpcClient() {
    Dispose();
  }

  /// <summary>
  /// Locking serializes Dispose with the finalizer and other callers. The owner flag is cleared
  /// before the delete, and the handle is zeroed even when not owned, so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesFacadePINVOKE.delete_IpcClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public enum State {
    STATE_CONNECTING,
    STATE_CONNECTED,
    STATE_DISCONNECTING,
    STATE_DISCONNECTED
  }

  /// <summary>
  /// The chained constructor must first set swigCPtr, because SwigDirectorConnect passes that
  /// handle to native code.
  /// </summary>
  public IpcClient() : this(ServicesFacadePINVOKE.new_IpcClient(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The array and the length are passed to native code as given.
  /// </summary>
  public void setKey(byte[] key, uint length) {
    ServicesFacadePINVOKE.IpcClient_setKey(swigCPtr, key, length);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setServerValidationSignature(bool verifyClientSignature, string signerName) {
    ServicesFacadePINVOKE.IpcClient_setServerValidationSignature(swigCPtr, verifyClientSignature, signerName);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a subclass overrides connect, the explicit entry point runs the native base
  /// implementation directly, so base.connect from an override does not route back into the
  /// override. A null callback becomes a zero handle; otherwise the Action is wrapped in an
  /// ErrorCodeCallback and converted with makeNative.
  /// </summary>
  public virtual void connect(string endpoint, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0)) ServicesFacadePINVOKE.IpcClient_connectSwigExplicitIpcClient(swigCPtr, endpoint, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesFacadePINVOKE.IpcClient_connect(swigCPtr, endpoint, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    // Native code records exceptions instead of throwing across the boundary; this check rethrows
    // any recorded exception in C#.
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disconnect(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes1)) ServicesFacadePINVOKE.IpcClient_disconnectSwigExplicitIpcClient(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else ServicesFacadePINVOKE.IpcClient_disconnect(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like connect, this picks the explicit native entry point when the runtime type overrides the
  /// method, so a base call does not recurse into the override.
  /// </summary>
  public virtual void teardown() {
    if (SwigDerivedClassHasMethod("teardown", swigMethodTypes2)) ServicesFacadePINVOKE.IpcClient_teardownSwigExplicitIpcClient(swigCPtr);
    else ServicesFacadePINVOKE.IpcClient_teardown(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void forceDisconnect() {
    if (SwigDerivedClassHasMethod("forceDisconnect", swigMethodTypes3)) ServicesFacadePINVOKE.IpcClient_forceDisconnectSwigExplicitIpcClient(swigCPtr);
    else ServicesFacadePINVOKE.IpcClient_forceDisconnect(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it never frees the signal;
  /// a zero pointer yields null.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onDisconnected {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.IpcClient_onDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalVoidCallback onConnected {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.IpcClient_onConnected_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Being protected and virtual, this lets a subclass intercept the disconnect notification;
  /// native code reaches it through the delegate registered in SwigDirectorConnect.
  /// </summary>
  protected virtual void dispatchOnDisconnected(Brimerix.Swig.common.error_code ec) {
    if (SwigDerivedClassHasMethod("dispatchOnDisconnected", swigMethodTypes4)) ServicesFacadePINVOKE.IpcClient_dispatchOnDisconnectedSwigExplicitIpcClient(swigCPtr, Brimerix.Swig.common.error_code.getCPtr(ec));
    else ServicesFacadePINVOKE.IpcClient_dispatchOnDisconnected(swigCPtr, Brimerix.Swig.common.error_code.getCPtr(ec));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed objects cross the boundary as raw IntPtr values; the SwigDirector methods below wrap
  /// them again before calling the C# overrides.
  /// </summary>
  public delegate void SwigDelegateIpcClient_0(string endpoint, IntPtr callback);
  public delegate void SwigDelegateIpcClient_1(IntPtr callback);
  public delegate void SwigDelegateIpcClient_2();
  public delegate void SwigDelegateIpcClient_3();
  public delegate void SwigDelegateIpcClient_4(IntPtr ec);

  /// <summary>
  /// Only methods the runtime type overrides get a delegate; each other slot stays null, and native
  /// code receives that null delegate as it is. For example, a subclass overriding only teardown
  /// registers swigDelegate2 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIpcClient_0(SwigDirectorconnect);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIpcClient_1(SwigDirectordisconnect);
    if (SwigDerivedClassHasMethod("teardown", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIpcClient_2(SwigDirectorteardown);
    if (SwigDerivedClassHasMethod("forceDisconnect", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIpcClient_3(SwigDirectorforceDisconnect);
    if (SwigDerivedClassHasMethod("dispatchOnDisconnected", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIpcClient_4(SwigDirectordispatchOnDisconnected);
    ServicesFacadePINVOKE.IpcClient_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The method is looked up by exact parameter types on the runtime type. For a subclass that
  /// overrides connect, the declaring type is that subclass, so the result is true; for a plain
  /// IpcClient it is IpcClient itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IpcClient));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native callback pointer is wrapped with ownership true, so the new ErrorCodeCallback is
  /// responsible for releasing it before its delegate form reaches the override.
  /// </summary>
  private void SwigDirectorconnect(string endpoint, IntPtr callback) {
    connect(endpoint, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectordisconnect(IntPtr callback) {
    disconnect(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorteardown() {
    teardown();
  }

  private void SwigDirectorforceDisconnect() {
    forceDisconnect();
  }

  /// <summary>
  /// The error code is wrapped without ownership, so the native side keeps responsibility for
  /// freeing it.
  /// </summary>
  private void SwigDirectordispatchOnDisconnected(IntPtr ec) {
    dispatchOnDisconnected(new Brimerix.Swig.common.error_code(ec, false));
  }

  /// <summary>
  /// These arrays give the exact signatures used for lookup; swigMethodTypes0 matches
  /// connect(string, Action&lt;error_code&gt;), and the two empty arrays match teardown and
  /// forceDisconnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(string), typeof(System.Action<Brimerix.Swig.common.error_code>)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(System.Action<Brimerix.Swig.common.error_code>)};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(Brimerix.Swig.common.error_code)};
}

}
