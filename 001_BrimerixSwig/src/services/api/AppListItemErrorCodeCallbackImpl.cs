/*
 * Abstract director base through which native code calls managed pin, unpin and call for a
 * callback taking an app-list vector and an error code. The constructor creates an owned native
 * director object, then SwigDirectorConnect registers delegates only for the methods the runtime
 * type overrides, found by reflection. Native invocations enter through the SwigDirector methods,
 * which wrap the raw pointers as owning managed objects before forwarding. When not overridden,
 * the base pin and unpin call into native code.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public abstract class AppListItemErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AppListItemErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppListItemErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppListItemErrorCodeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AppListItemErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An override leads to the SwigExplicit entry point, so native code runs its base
    // implementation instead of dispatching back into the override. Otherwise the ordinary native
    // pin is called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.AppListItemErrorCodeCallbackImpl_pinSwigExplicitAppListItemErrorCodeCallbackImpl(swigCPtr); else ServicesApiPINVOKE.AppListItemErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses the native entry point for unpin the same way pin does.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.AppListItemErrorCodeCallbackImpl_unpinSwigExplicitAppListItemErrorCodeCallbackImpl(swigCPtr) : ServicesApiPINVOKE.AppListItemErrorCodeCallbackImpl_unpin(swigCPtr);
  }

  public delegate void SwigDelegateAppListItemErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateAppListItemErrorCodeCallbackImpl_1();
  public delegate void SwigDelegateAppListItemErrorCodeCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  /// <summary>
  /// These fields keep registered delegates reachable, because native code holds only function
  /// pointers to them. Each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateAppListItemErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateAppListItemErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateAppListItemErrorCodeCallbackImpl_2 swigDelegate2;

  protected abstract void call(AppListItemVector arg0, error_code arg1);

  /// <summary>
  /// The native object is created before SwigDirectorConnect, which needs swigCPtr to register the
  /// delegates.
  /// </summary>
  public AppListItemErrorCodeCallbackImpl() : this(ServicesApiPINVOKE.new_AppListItemErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// The Type array holds both parameter types in order, so the reflection lookup matches only
  /// call(AppListItemVector, error_code).
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(AppListItemVector), typeof(error_code) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAppListItemErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAppListItemErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAppListItemErrorCodeCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.AppListItemErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // A method declared only on this base class gives false, and any subclass override gives true.
    // Without NonPublic the protected call would not be found.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AppListItemErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both pointers are wrapped with ownership and with no zero check, so a zero pointer still
    // yields a wrapper object rather than null.
    call(new AppListItemVector(arg0, true), new error_code(arg1, true));
  }

}
}
