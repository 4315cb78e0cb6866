/*
 * Wraps a native pairing-error callback object so that a C# subclass can receive its calls. The
 * public constructor creates and owns the native object, then registers a delegate for each method
 * the subclass overrides, and native code calls back through those delegates into pin, unpin and
 * the abstract call. pin and unpin choose between two native entry points depending on whether a
 * subclass overrides them. Dispose deletes the native object only while this wrapper still owns
 * it.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public abstract class IosAppPairingErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object; it is protected so a subclass can give up or
  /// retake ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal IosAppPairingErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IosAppPairingErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IosAppPairingErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zeroed handle make a second Dispose, such as the finalizer running after an
    // explicit call, skip the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_IosAppPairingErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Only the native entry point depends on whether a subclass overrides pin; both receive the
    // same handle.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.IosAppPairingErrorCallbackImpl_pinSwigExplicitIosAppPairingErrorCallbackImpl(swigCPtr); else ServicesApiPINVOKE.IosAppPairingErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.IosAppPairingErrorCallbackImpl_unpinSwigExplicitIosAppPairingErrorCallbackImpl(swigCPtr) : ServicesApiPINVOKE.IosAppPairingErrorCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(Brimerix.Swig.common.IosErrors.ErrorCode arg0, bool arg1, bool arg2);

  public IosAppPairingErrorCallbackImpl() : this(ServicesApiPINVOKE.new_IosAppPairingErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIosAppPairingErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIosAppPairingErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIosAppPairingErrorCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods a subclass does not override stay null. The fields keep the passed
    // delegates reachable for as long as this wrapper lives, because native code holds only
    // function pointers to them.
    ServicesApiPINVOKE.IosAppPairingErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the most derived method with exactly these parameter types. Its declaring type is a
    // subclass only when a subclass declares or overrides it, so for the abstract call this is
    // true for every instance.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IosAppPairingErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, bool arg1, bool arg2) {
    // The error code arrives as a plain int and is cast back to the enum without a range check.
    call((Brimerix.Swig.common.IosErrors.ErrorCode)arg0, arg1, arg2);
  }

  public delegate void SwigDelegateIosAppPairingErrorCallbackImpl_0();
  public delegate bool SwigDelegateIosAppPairingErrorCallbackImpl_1();
  public delegate void SwigDelegateIosAppPairingErrorCallbackImpl_2(int arg0, bool arg1, bool arg2);

  private SwigDelegateIosAppPairingErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateIosAppPairingErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateIosAppPairingErrorCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Brimerix.Swig.common.IosErrors.ErrorCode), typeof(bool), typeof(bool) };
}

}
