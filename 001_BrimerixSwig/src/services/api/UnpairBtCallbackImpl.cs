/*
 * Lets a managed subclass receive calls from a native unpair-callback object. The public
 * constructor creates and owns the native object. SwigDirectorConnect then uses reflection to find
 * which of pin, unpin and call the subclass overrides, and hands native code one delegate per
 * override. Native calls come in through the SwigDirector methods. These forward to the virtual or
 * abstract members, and call receives a PairingDeviceInfo wrapper and the error-code callback
 * turned into an Action. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of UnpairBtCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class UnpairBtCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UnpairBtCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
    // the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnpairBtCallbackImpl obj) {
    // A null wrapper reaches native code as a zero handle instead of throwing on the field access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnpairBtCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_UnpairBtCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The reflection check runs on every call. When a subclass overrides pin, a base.pin() call
    // from that override goes to the explicit native entry point.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.UnpairBtCallbackImpl_pinSwigExplicitUnpairBtCallbackImpl(swigCPtr); else ServicesApiPINVOKE.UnpairBtCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.UnpairBtCallbackImpl_unpinSwigExplicitUnpairBtCallbackImpl(swigCPtr) : ServicesApiPINVOKE.UnpairBtCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateUnpairBtCallbackImpl_0 swigDelegate0;
  private SwigDelegateUnpairBtCallbackImpl_1 swigDelegate1;
  private SwigDelegateUnpairBtCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// The chained constructor runs first and stores the native handle that director_connect needs.
  /// </summary>
  public UnpairBtCallbackImpl() : this(ServicesApiPINVOKE.new_UnpairBtCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUnpairBtCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateUnpairBtCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateUnpairBtCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.UnpairBtCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that overrides only call, pin and unpin resolve to this class, and a
    // class is not its own subclass, so their delegates stay null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UnpairBtCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The device info is wrapped with ownership false and the error callback with ownership true
    // before both are passed to call.
    call(new PairingDeviceInfo(arg0, false), new Brimerix.Swig.common.ErrorCodeCallback(arg1, true).AsDelegate());
  }

  public delegate void SwigDelegateUnpairBtCallbackImpl_0();
  public delegate bool SwigDelegateUnpairBtCallbackImpl_1();
  public delegate void SwigDelegateUnpairBtCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PairingDeviceInfo), typeof(System.Action<Brimerix.Swig.common.error_code>) };
  protected abstract void call(PairingDeviceInfo arg0, System.Action<Brimerix.Swig.common.error_code> arg1);
}
}
