/*
 * Abstract managed base for a native callback that reports a NotificationMode with an error_code.
 * A subclass implements call and may override pin and unpin. The constructor creates the native
 * object and registers delegates for whichever of those methods the subclass overrides. Native
 * calls arrive through the private SwigDirector methods, which convert raw arguments and forward
 * them to the virtual methods.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public abstract class NotificationModeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NotificationModeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationModeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationModeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterwards,
    // so a later call from the finalizer finds a zero handle and deletes nothing twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_NotificationModeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  protected abstract void call(NotificationMode arg0, Brimerix.Swig.common.error_code arg1);

  public virtual void pin() {
    // If a subclass overrides pin, a base.pin() call from it lands here and uses the explicit
    // native entry point; otherwise the plain one is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.NotificationModeCallbackImpl_pinSwigExplicitNotificationModeCallbackImpl(swigCPtr); else ServicesApiPINVOKE.NotificationModeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.NotificationModeCallbackImpl_unpinSwigExplicitNotificationModeCallbackImpl(swigCPtr) : ServicesApiPINVOKE.NotificationModeCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because the connect call passes
  /// swigCPtr.
  /// </summary>
  public NotificationModeCallbackImpl() : this(ServicesApiPINVOKE.new_NotificationModeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateNotificationModeCallbackImpl_0();
  public delegate bool SwigDelegateNotificationModeCallbackImpl_1();
  public delegate void SwigDelegateNotificationModeCallbackImpl_2(int arg0, IntPtr arg1);

  /// <summary>
  /// These fields keep the delegates reachable for as long as this object lives. Each one stays
  /// null when its method is not overridden.
  /// </summary>
  private SwigDelegateNotificationModeCallbackImpl_0 swigDelegate0;
  private SwigDelegateNotificationModeCallbackImpl_1 swigDelegate1;
  private SwigDelegateNotificationModeCallbackImpl_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateNotificationModeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateNotificationModeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateNotificationModeCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.NotificationModeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type, public or not.
  /// Returns true only when a subclass declares it, which is always the case for the abstract call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(NotificationModeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // The native int is cast to NotificationMode, and the error_code wrapper takes ownership of
    // its native pointer.
    call((NotificationMode)arg0, new Brimerix.Swig.common.error_code(arg1, true));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(NotificationMode), typeof(Brimerix.Swig.common.error_code) };
}

}
