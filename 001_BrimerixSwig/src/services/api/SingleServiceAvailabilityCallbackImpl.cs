/*
 * Abstract base for callback implementations that native code calls back into. The parameterless
 * constructor creates an owned native object and then registers a delegate for each of pin, unpin
 * and call that a subclass declares, found by reflection. Native code invokes those delegates, and
 * they forward to the virtual methods. call is abstract, so every concrete subclass must supply
 * it.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public abstract class SingleServiceAvailabilityCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SingleServiceAvailabilityCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleServiceAvailabilityCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SingleServiceAvailabilityCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SingleServiceAvailabilityCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The native entry point is chosen by whether a subclass declares pin; unpin below makes the
    // same choice.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.SingleServiceAvailabilityCallbackImpl_pinSwigExplicitSingleServiceAvailabilityCallbackImpl(swigCPtr); else ServicesApiPINVOKE.SingleServiceAvailabilityCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.SingleServiceAvailabilityCallbackImpl_unpinSwigExplicitSingleServiceAvailabilityCallbackImpl(swigCPtr) : ServicesApiPINVOKE.SingleServiceAvailabilityCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(ServiceAvailability arg0, Brimerix.Swig.common.error_code arg1);

  public SingleServiceAvailabilityCallbackImpl() : this(ServicesApiPINVOKE.new_SingleServiceAvailabilityCallbackImpl(), true) {
    // Connecting must follow native construction, because the delegates are registered against
    // swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSingleServiceAvailabilityCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSingleServiceAvailabilityCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSingleServiceAvailabilityCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods no subclass declares stay null and are passed as null. The fields keep
    // the passed delegates reachable from this object while native code may call them.
    ServicesApiPINVOKE.SingleServiceAvailabilityCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches name and exact parameter types across public and non-public instance
    // methods. NonPublic is needed because call is protected. For
    // SingleServiceAvailabilityCallbackImplPrivate, pin, unpin and call are all declared in the
    // subclass, so each check is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SingleServiceAvailabilityCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // The native int is cast to ServiceAvailability. The error_code wrapper takes ownership true,
    // so it frees the native pointer when disposed.
    call((ServiceAvailability)arg0, new Brimerix.Swig.common.error_code(arg1, true));
  }

  private SwigDelegateSingleServiceAvailabilityCallbackImpl_0 swigDelegate0;
  private SwigDelegateSingleServiceAvailabilityCallbackImpl_1 swigDelegate1;
  private SwigDelegateSingleServiceAvailabilityCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// These arrays must match the method signatures exactly. pin and unpin take no parameters, so
  /// their arrays are empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ServiceAvailability), typeof(Brimerix.Swig.common.error_code) };
  public delegate void SwigDelegateSingleServiceAvailabilityCallbackImpl_0();
  public delegate bool SwigDelegateSingleServiceAvailabilityCallbackImpl_1();
  /// <summary>
  /// The native side passes the availability as an int and the error_code as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateSingleServiceAvailabilityCallbackImpl_2(int arg0, IntPtr arg1);
}

}
