/*
 * Abstract director base for the pairing callback taking a PairingDeviceInfo and a bool.
 * Constructing it creates a native object owned by this instance and registers managed delegates
 * so native code can call pin, unpin and call back into C#. Reflection decides which of those
 * three a derived class overrides, and only those get a delegate. Native calls arrive through the
 * SwigDirector methods, which turn raw pointers into wrappers and invoke the virtual members.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public abstract class InitIosAppPairingCallbackImpl : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Held in fields so the delegates given to native code stay reachable as long as this object is.
  /// A field stays null for a method the subclass does not override.
  /// </summary>
  private SwigDelegateInitIosAppPairingCallbackImpl_0 swigDelegate0;
  private SwigDelegateInitIosAppPairingCallbackImpl_1 swigDelegate1;
  private SwigDelegateInitIosAppPairingCallbackImpl_2 swigDelegate2;

  public delegate void SwigDelegateInitIosAppPairingCallbackImpl_0();
  public delegate bool SwigDelegateInitIosAppPairingCallbackImpl_1();
  /// <summary>
  /// Native-side signature of call, where the device info arrives as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateInitIosAppPairingCallbackImpl_2(global::System.IntPtr arg0, bool arg1);

 /// <summary>
 /// Every native invocation of call is forwarded here by SwigDirectorcall.
 /// </summary>
 protected abstract void call(PairingDeviceInfo arg0, bool arg1);

  internal InitIosAppPairingCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InitIosAppPairingCallbackImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~InitIosAppPairingCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_InitIosAppPairingCallbackImpl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, this base version is reached only through base.pin(), and the
    // explicit native entry is used. Otherwise the ordinary native entry is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.InitIosAppPairingCallbackImpl_pinSwigExplicitInitIosAppPairingCallbackImpl(swigCPtr); else ServicesApiPINVOKE.InitIosAppPairingCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same choice as pin, returning the native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.InitIosAppPairingCallbackImpl_unpinSwigExplicitInitIosAppPairingCallbackImpl(swigCPtr) : ServicesApiPINVOKE.InitIosAppPairingCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object must exist and swigCPtr must be set before SwigDirectorConnect hands it to
  /// native code.
  /// </summary>
  public InitIosAppPairingCallbackImpl() : this(ServicesApiPINVOKE.new_InitIosAppPairingCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateInitIosAppPairingCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateInitIosAppPairingCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateInitIosAppPairingCallbackImpl_2(SwigDirectorcall);
    // Null delegates are passed through as null for methods left to the native side.
    ServicesApiPINVOKE.InitIosAppPairingCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types select the overload, and the empty arrays match the parameterless pin
    // and unpin.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, methodTypes, null);
    // DeclaringType is the most derived class declaring the method, so true means a subclass
    // overrides it. Because call is abstract, every concrete instance gets call connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(InitIosAppPairingCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(global::System.IntPtr arg0, bool arg1) {
    // A zero pointer becomes null. Otherwise a PairingDeviceInfo is built with true as its second
    // argument, the same pointer-and-ownership form this class's own constructor takes.
    call((arg0 == global::System.IntPtr.Zero) ? null : new PairingDeviceInfo(arg0, true), arg1);
  }

  /// <summary>
  /// Static signature arrays shared by every instance's reflection checks, indexed to match
  /// swigDelegate0, 1 and 2.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(PairingDeviceInfo), typeof(bool) };
}

}
