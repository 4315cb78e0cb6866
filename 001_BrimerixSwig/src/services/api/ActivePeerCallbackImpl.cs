/*
 * Lets a C# subclass serve as a native ActivePeerCallback that reports a Peer together with an
 * error_code. The public constructor creates the native object, which this instance owns, and
 * connects delegates for the overridden pin, unpin and call. Native code invokes those delegates,
 * and SwigDirectorcall wraps the raw pointers before handing them to call.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of ActivePeerCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class ActivePeerCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ActivePeerCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  internal static HandleRef getCPtr(ActivePeerCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActivePeerCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ActivePeerCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.ActivePeerCallbackImpl_pinSwigExplicitActivePeerCallbackImpl(swigCPtr); else ServicesApiPINVOKE.ActivePeerCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Both branches return the native result unchanged. The reflection check decides only which
    // entry point is used: the SwigExplicit one when a subclass overrides unpin.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.ActivePeerCallbackImpl_unpinSwigExplicitActivePeerCallbackImpl(swigCPtr) : ServicesApiPINVOKE.ActivePeerCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These are kept as fields so the marshaled function pointers stay valid for as long as this
  /// instance is alive.
  /// </summary>
  private SwigDelegateActivePeerCallbackImpl_0 swigDelegate0;
  private SwigDelegateActivePeerCallbackImpl_1 swigDelegate1;
  private SwigDelegateActivePeerCallbackImpl_2 swigDelegate2;

  public ActivePeerCallbackImpl() : this(ServicesApiPINVOKE.new_ActivePeerCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateActivePeerCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateActivePeerCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateActivePeerCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.ActivePeerCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ActivePeerCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The two wrappers have different ownership. The Peer is wrapped with false and is never freed
    // from here. The error_code is wrapped with true, so its wrapper deletes the native error when
    // it is disposed or finalized.
    call(new Peer(arg0, false), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateActivePeerCallbackImpl_0();
  public delegate bool SwigDelegateActivePeerCallbackImpl_1();
  public delegate void SwigDelegateActivePeerCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// The array lists Peer and then error_code, the parameters of call in order; GetMethod needs
  /// this exact list to find a match.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Peer), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(Peer arg0, Brimerix.Swig.common.error_code arg1);
}
}
