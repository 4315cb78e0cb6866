/*
 * Abstract managed base for the native callback that delivers a NotifGroupVector with an
 * error_code. Construction creates the native object, then registers delegates for each of pin,
 * unpin and call that a subclass overrides. Native code invokes those delegates, which wrap the
 * raw pointers and forward them to the virtual methods.
 * NotificationsCallback.NotificationsCallbackImplPrivate is one such subclass and overrides all
 * three.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public abstract class NotificationsCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NotificationsCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationsCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationsCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared first and the handle zeroed after the delete, so a repeated Dispose, for
  /// example from the finalizer, never deletes the native object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_NotificationsCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  protected abstract void call(NotifGroupVector arg0, Brimerix.Swig.common.error_code arg1);

  public virtual void pin() {
    // A subclass override that calls base.pin() reaches the explicit native entry point; without
    // an override the plain one is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.NotificationsCallbackImpl_pinSwigExplicitNotificationsCallbackImpl(swigCPtr); else ServicesApiPINVOKE.NotificationsCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.NotificationsCallbackImpl_unpinSwigExplicitNotificationsCallbackImpl(swigCPtr) : ServicesApiPINVOKE.NotificationsCallbackImpl_unpin(swigCPtr);
  }

  public NotificationsCallbackImpl() : this(ServicesApiPINVOKE.new_NotificationsCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateNotificationsCallbackImpl_0();
  public delegate bool SwigDelegateNotificationsCallbackImpl_1();
  public delegate void SwigDelegateNotificationsCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateNotificationsCallbackImpl_0 swigDelegate0;
  private SwigDelegateNotificationsCallbackImpl_1 swigDelegate1;
  private SwigDelegateNotificationsCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// For NotificationsCallbackImplPrivate all three checks pass, so all three delegates are created
  /// and passed to the connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateNotificationsCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateNotificationsCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateNotificationsCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.NotificationsCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Searches the runtime type for a public or non-public instance method with these exact
  /// parameter types. Returns true when the declaring type is a subclass, meaning it is overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(NotificationsCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both wrappers own their native pointers, so disposing either of them inside call deletes the
    // native vector or error_code.
    call(new NotifGroupVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(NotifGroupVector), typeof(Brimerix.Swig.common.error_code) };
}

}
