/*
 * Lets a C# subclass act as a native pairing-state callback. The public constructor allocates a
 * native object owned by this wrapper, then hands native code a delegate for each method the
 * subclass overrides, so native pin, unpin and call land in C#. Reflection on the runtime type
 * decides which delegates exist and which native entry point pin and unpin use. Dispose and the
 * finalizer share one path that deletes the native object at most once, and only while it is
 * owned.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public abstract class IosAppPairingStateCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a subclass can hand the native object to native code (false) and take it back
  /// (true) before Dispose runs.
  /// </summary>
  protected bool swigCMemOwn;

  internal IosAppPairingStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IosAppPairingStateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IosAppPairingStateCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// After the first run the handle is zero, so a repeated or finalizer-driven Dispose does nothing
  /// but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_IosAppPairingStateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The reflection check runs on every call, and the chosen native entry point depends on
    // whether the runtime type overrides pin.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.IosAppPairingStateCallbackImpl_pinSwigExplicitIosAppPairingStateCallbackImpl(swigCPtr); else ServicesApiPINVOKE.IosAppPairingStateCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.IosAppPairingStateCallbackImpl_unpinSwigExplicitIosAppPairingStateCallbackImpl(swigCPtr) : ServicesApiPINVOKE.IosAppPairingStateCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(IosAppPairingState arg0);

  public IosAppPairingStateCallbackImpl() : this(ServicesApiPINVOKE.new_IosAppPairingStateCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIosAppPairingStateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIosAppPairingStateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIosAppPairingStateCallbackImpl_2(SwigDirectorcall);
    // Any delegate left null tells native code that the subclass has no override. The fields keep
    // the passed delegates alive while native code may call them.
    ServicesApiPINVOKE.IosAppPairingStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by exact signature; a method declared only
    // on this class yields false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IosAppPairingStateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    // The state comes from native code as an int and is cast to the enum unchecked.
    call((IosAppPairingState)arg0);
  }

  public delegate void SwigDelegateIosAppPairingStateCallbackImpl_0();
  public delegate bool SwigDelegateIosAppPairingStateCallbackImpl_1();
  public delegate void SwigDelegateIosAppPairingStateCallbackImpl_2(int arg0);

  private SwigDelegateIosAppPairingStateCallbackImpl_0 swigDelegate0;
  private SwigDelegateIosAppPairingStateCallbackImpl_1 swigDelegate1;
  private SwigDelegateIosAppPairingStateCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Signature used to find the call override: a single pairing state.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IosAppPairingState) };
}

}
