/*
 * Abstract base whose managed subclasses serve as native troubleshooting callback implementations.
 * The default constructor creates a native object and registers delegates for pin, unpin and call,
 * but only for the methods a subclass overrides, as found through reflection. Native code then
 * invokes those delegates, which dispatch to the managed overrides, while pin and unpin called
 * from managed code forward to native entry points.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public abstract class TroubleshootingCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TroubleshootingCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TroubleshootingCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TroubleshootingCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_TroubleshootingCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, the explicit entry point is used, so a base call made from
  /// inside that override does not route back into the override; unpin below follows the same rule.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.TroubleshootingCallbackImpl_pinSwigExplicitTroubleshootingCallbackImpl(swigCPtr); else ServicesApiPINVOKE.TroubleshootingCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.TroubleshootingCallbackImpl_unpinSwigExplicitTroubleshootingCallbackImpl(swigCPtr) : ServicesApiPINVOKE.TroubleshootingCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Held in fields because native code keeps these delegates; a delegate left null is passed for
  /// any method not overridden.
  /// </summary>
  private SwigDelegateTroubleshootingCallbackImpl_0 swigDelegate0;
  private SwigDelegateTroubleshootingCallbackImpl_1 swigDelegate1;
  private SwigDelegateTroubleshootingCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because registration uses
  /// swigCPtr.
  /// </summary>
  public TroubleshootingCallbackImpl() : this(ServicesApiPINVOKE.new_TroubleshootingCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTroubleshootingCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTroubleshootingCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTroubleshootingCallbackImpl_2(SwigDirectorcall);
    // All three delegates are registered in one call, in the order pin, unpin, call.
    ServicesApiPINVOKE.TroubleshootingCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, and
  /// reports whether it is declared below this class; IsSubclassOf is false for the class itself,
  /// so an inherited base method counts as not overridden. Because call is abstract, every concrete
  /// subclass declares it, so its delegate is always registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TroubleshootingCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// A zero info pointer becomes null, while the error code is always wrapped; both wrappers are
  /// created with ownership set to true.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call((arg0 == IntPtr.Zero) ? null : new services.api.TroubleshootingInfo(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateTroubleshootingCallbackImpl_0();
  public delegate bool SwigDelegateTroubleshootingCallbackImpl_1();
  public delegate void SwigDelegateTroubleshootingCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  /// <summary>
  /// Parameter type lists that pick the exact overload for the reflection check, empty for pin and
  /// unpin.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(services.api.TroubleshootingInfo), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(TroubleshootingInfo arg0, Brimerix.Swig.common.error_code arg1);
}
}
