/*
 * Abstract director base through which native code calls managed pin, unpin and call for an
 * app-list-item callback. Construction creates an owned native director object and registers
 * delegates only for the methods the runtime type overrides, found by reflection. Native calls
 * then enter through the SwigDirector methods, which convert raw pointers into managed wrappers
 * before forwarding.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public abstract class AppListItemCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AppListItemCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppListItemCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppListItemCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AppListItemCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An override sends this to the SwigExplicit entry point, which runs the native base
    // implementation rather than dispatching back through the director to the override. Without an
    // override the ordinary native pin runs.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.AppListItemCallbackImpl_pinSwigExplicitAppListItemCallbackImpl(swigCPtr); else ServicesApiPINVOKE.AppListItemCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.AppListItemCallbackImpl_unpinSwigExplicitAppListItemCallbackImpl(swigCPtr) : ServicesApiPINVOKE.AppListItemCallbackImpl_unpin(swigCPtr);
  }

  public delegate void SwigDelegateAppListItemCallbackImpl_0();
  public delegate bool SwigDelegateAppListItemCallbackImpl_1();
  public delegate void SwigDelegateAppListItemCallbackImpl_2(IntPtr arg0);

  /// <summary>
  /// Kept in fields so the garbage collector cannot reclaim delegates that native code still holds
  /// as function pointers. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateAppListItemCallbackImpl_0 swigDelegate0;
  private SwigDelegateAppListItemCallbackImpl_1 swigDelegate1;
  private SwigDelegateAppListItemCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Every concrete subclass must declare this, so its delegate is always registered.
  /// </summary>
  protected abstract void call(AppListItem arg0);

  public AppListItemCallbackImpl() : this(ServicesApiPINVOKE.new_AppListItemCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(AppListItem) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAppListItemCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAppListItemCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAppListItemCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.AppListItemCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // An override at any depth below this class counts, and a method declared only here does not.
    // NonPublic lets GetMethod find the protected call, and the Type array makes it match the
    // exact signature.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AppListItemCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // A zero pointer becomes null. Any other pointer is wrapped with ownership, so the managed
    // AppListItem deletes the native item when disposed or finalized.
    call((arg0 == IntPtr.Zero) ? null : new AppListItem(arg0, true));
  }

}
}
