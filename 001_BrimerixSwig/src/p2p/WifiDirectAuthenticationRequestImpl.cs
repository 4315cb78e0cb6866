/*
 * Wraps a native authentication-request object so that managed subclasses can supply its pin,
 * unpin and call behaviour. The public constructor creates the native object, takes ownership of
 * it, and registers a delegate for each of these methods that the runtime type overrides. Native
 * code calls back through those delegates into the virtual methods. Dispose, or the finalizer,
 * deletes the native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.p2p {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of WifiDirectAuthenticationRequest: native code reaches the pin, unpin and call
/// overrides; call answers the request.
/// </summary>
public abstract class WifiDirectAuthenticationRequestImpl : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during a native
  /// call; it is set to zero once disposed.
  /// </summary>
  HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose cannot delete the object twice.
  /// </summary>
  protected Boolean swigCMemOwn;
  /// <summary>
  /// Held in fields to keep the delegates alive while native code holds them; a null field means
  /// that method was not overridden.
  /// </summary>
  private SwigDelegateWifiDirectAuthenticationRequestImpl_0 swigDelegate0;
  private SwigDelegateWifiDirectAuthenticationRequestImpl_1 swigDelegate1;
  private SwigDelegateWifiDirectAuthenticationRequestImpl_2 swigDelegate2;

  protected abstract bool call(string arg0, IWifiDirectClient.AuthMethod arg1, string arg2);

  internal WifiDirectAuthenticationRequestImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(WifiDirectAuthenticationRequestImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WifiDirectAuthenticationRequestImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_WifiDirectAuthenticationRequestImpl(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls, including the one from the finalizer, do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An overriding subclass gets the explicit native entry rather than the director-dispatching
    // one.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) P2pPINVOKE.WifiDirectAuthenticationRequestImpl_pinSwigExplicitWifiDirectAuthenticationRequestImpl(swigCPtr); else P2pPINVOKE.WifiDirectAuthenticationRequestImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? P2pPINVOKE.WifiDirectAuthenticationRequestImpl_unpinSwigExplicitWifiDirectAuthenticationRequestImpl(swigCPtr) : P2pPINVOKE.WifiDirectAuthenticationRequestImpl_unpin(swigCPtr);
  }

  public WifiDirectAuthenticationRequestImpl() : this(P2pPINVOKE.new_WifiDirectAuthenticationRequestImpl(), true) {
    // Runs after the chained constructor because it needs swigCPtr to be set.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateWifiDirectAuthenticationRequestImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateWifiDirectAuthenticationRequestImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateWifiDirectAuthenticationRequestImpl_2(SwigDirectorcall);
    P2pPINVOKE.WifiDirectAuthenticationRequestImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If a subclass overrides pin, the declaring type is that subclass, which gives true; if it
    // does not, the declaring type is this class itself, and IsSubclassOf returns false for the
    // same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(WifiDirectAuthenticationRequestImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private bool SwigDirectorcall(string arg0, int arg1, string arg2) {
    // Native code passes the enum as an int; the cast leaves out-of-range values unchanged.
    return call(arg0, (IWifiDirectClient.AuthMethod)arg1, arg2);
  }

  /// <summary>
  /// Exact parameter lists, so the reflection lookup matches one overload by signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(IWifiDirectClient.AuthMethod), typeof(string) };
  public delegate void SwigDelegateWifiDirectAuthenticationRequestImpl_0();
  public delegate bool SwigDelegateWifiDirectAuthenticationRequestImpl_1();
  public delegate bool SwigDelegateWifiDirectAuthenticationRequestImpl_2(string arg0, int arg1, string arg2);
}

}
