/*
 * Abstract director base for the pairing callback taking a PairingDeviceInfo, a string and an
 * error_code. Its constructor creates an owned native object and then connects delegates for
 * whichever of pin, unpin and call a subclass overrides. Native invocations come in through the
 * SwigDirector methods, which wrap raw pointers before calling the virtual members. The base pin
 * and unpin call native code, using the explicit entry when a subclass overrides them.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public abstract class InitiateBtPairingCallbackImpl : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Field references keep these delegates alive for as long as this object is, while native code
  /// holds them.
  /// </summary>
  private SwigDelegateInitiateBtPairingCallbackImpl_0 swigDelegate0;
  private SwigDelegateInitiateBtPairingCallbackImpl_1 swigDelegate1;
  private SwigDelegateInitiateBtPairingCallbackImpl_2 swigDelegate2;

  public delegate void SwigDelegateInitiateBtPairingCallbackImpl_0();
  public delegate bool SwigDelegateInitiateBtPairingCallbackImpl_1();
  /// <summary>
  /// Both the device info and the error code arrive as raw pointers, while the string arrives
  /// already marshalled.
  /// </summary>
  public delegate void SwigDelegateInitiateBtPairingCallbackImpl_2(global::System.IntPtr arg0, string arg1, global::System.IntPtr arg2);

 /// <summary>
 /// Receives every native invocation forwarded by SwigDirectorcall.
 /// </summary>
 protected abstract void call(PairingDeviceInfo arg0, string arg1, Brimerix.Swig.common.error_code arg2);

  internal InitiateBtPairingCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InitiateBtPairingCallbackImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~InitiateBtPairingCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_InitiateBtPairingCallbackImpl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An overriding subclass reaches this only through base.pin(), which then takes the explicit
    // native entry rather than the ordinary one.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.InitiateBtPairingCallbackImpl_pinSwigExplicitInitiateBtPairingCallbackImpl(swigCPtr); else ServicesApiPINVOKE.InitiateBtPairingCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Mirrors pin and returns the native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.InitiateBtPairingCallbackImpl_unpinSwigExplicitInitiateBtPairingCallbackImpl(swigCPtr) : ServicesApiPINVOKE.InitiateBtPairingCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// swigCPtr must be set before SwigDirectorConnect passes it to native code.
  /// </summary>
  public InitiateBtPairingCallbackImpl() : this(ServicesApiPINVOKE.new_InitiateBtPairingCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateInitiateBtPairingCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateInitiateBtPairingCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateInitiateBtPairingCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods not overridden remain null and are passed as null.
    ServicesApiPINVOKE.InitiateBtPairingCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Lookup uses the exact parameter types in swigMethodTypes0, 1 and 2, searching public and
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, methodTypes, null);
    // True only when the most derived declaration lies in a subclass. Since call is abstract, any
    // concrete instance connects call.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(InitiateBtPairingCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(global::System.IntPtr arg0, string arg1, global::System.IntPtr arg2) {
    // A zero arg0 becomes null, but arg2 is always wrapped in a new error_code. Both wrappers are
    // built with true as the second argument.
    call((arg0 == global::System.IntPtr.Zero) ? null : new PairingDeviceInfo(arg0, true), arg1, new Brimerix.Swig.common.error_code(arg2, true));
  }

  /// <summary>
  /// Signature arrays shared by all instances. The empty ones match the parameterless pin and
  /// unpin.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(PairingDeviceInfo), typeof(string), typeof(Brimerix.Swig.common.error_code) };
}

}
