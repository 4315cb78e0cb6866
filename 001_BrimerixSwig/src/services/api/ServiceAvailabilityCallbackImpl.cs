/*
 * Wraps a native availability callback so a C# subclass can receive its calls. The public
 * constructor creates and owns the native object, then registers delegates through which native
 * code invokes pin, unpin and call on the managed instance. Reflection checks each method for a
 * subclass override, and that result decides both which delegates are registered and which native
 * entry points the base methods use.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public abstract class ServiceAvailabilityCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers built with false never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ServiceAvailabilityCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ServiceAvailabilityCallbackImpl obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ServiceAvailabilityCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, and the handle is zeroed below, so
          // later Dispose calls, including the finalizer's, skip deletion.
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ServiceAvailabilityCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, this base version calls the explicit native entry instead, so
    // the native base behaviour runs without dispatching back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.ServiceAvailabilityCallbackImpl_pinSwigExplicitServiceAvailabilityCallbackImpl(swigCPtr); else ServicesApiPINVOKE.ServiceAvailabilityCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.ServiceAvailabilityCallbackImpl_unpinSwigExplicitServiceAvailabilityCallbackImpl(swigCPtr) : ServicesApiPINVOKE.ServiceAvailabilityCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The chained constructor stores the owned handle first, because SwigDirectorConnect passes
  /// swigCPtr to native code.
  /// </summary>
  public ServiceAvailabilityCallbackImpl() : this(ServicesApiPINVOKE.new_ServiceAvailabilityCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateServiceAvailabilityCallbackImpl_0();
  public delegate bool SwigDelegateServiceAvailabilityCallbackImpl_1();
  public delegate void SwigDelegateServiceAvailabilityCallbackImpl_2(int arg0, int arg1);

  private SwigDelegateServiceAvailabilityCallbackImpl_0 swigDelegate0;
  private SwigDelegateServiceAvailabilityCallbackImpl_1 swigDelegate1;
  private SwigDelegateServiceAvailabilityCallbackImpl_2 swigDelegate2;

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; the others are passed to the native connect call as
    // null.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateServiceAvailabilityCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateServiceAvailabilityCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateServiceAvailabilityCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.ServiceAvailabilityCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches by name and exact parameter types, public or not; the empty arrays below
    // select the parameterless pin and unpin.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a subclass; the base class's own declaration gives
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ServiceAvailabilityCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1) {
    // The enum values arrive from native code as ints and are cast back here.
    call((ServiceType)arg0, (ServiceAvailability)arg1);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ServiceType), typeof(ServiceAvailability) };
  protected abstract void call(ServiceType arg0, ServiceAvailability arg1);
}

}
