/*
 * Provides the director base for the two-bool callback: native code calls the subclass's overrides
 * of call, pin and unpin through delegates handed over in SwigDirectorConnect. Constructing a
 * subclass creates an owned native object, then reflection decides which of the three delegates to
 * register. Incoming native calls pass through the SwigDirector methods, and call's continuation
 * pointer is rewrapped as a managed Action on the way.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public abstract class AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl : IDisposable { 
  private HandleRef swigCPtr; 
  protected bool swigCMemOwn;

  /// <summary>
  /// The last argument arrives as an Action that is already wrapped, never as a raw pointer.
  /// </summary>
  protected abstract void call(string arg0, string arg1, bool arg2, bool arg3, System.Action<string, Brimerix.Swig.common.error_code> arg4);

  /// <summary>
  /// Adopts an existing pointer. No delegates are registered on this path.
  /// </summary>
  internal AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so running again only clears the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// An overriding subclass reaches this body only through base.pin. The SwigExplicit entry is used
  /// then, because the virtual native pin would call the registered delegate and re-enter the
  /// override.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Mirrors pin: it picks the explicit native entry when unpin is overridden, and the virtual one
  /// otherwise.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// SwigDirectorConnect depends on swigCPtr, so it runs after the native object exists.
  /// </summary>
  public AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each array lists the exact parameter types used to find one method by reflection. pin and
  /// unpin take none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(System.Action<string, Brimerix.Swig.common.error_code>) };
  /// <summary>
  /// Each delegate is created only for an overridden method, and a null is passed for the rest.
  /// call is abstract, so swigDelegate2 is never null for a concrete subclass.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// GetMethod searches the runtime type for public and non-public instance methods. Only a
  /// declaring type below this class counts as an override, so inherited base members report false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// arg4 is adopted with ownership true, so the managed wrapper becomes responsible for that
  /// native object, and it is then exposed as an Action.
  /// </summary>
  private void SwigDirectorcall(string arg0, string arg1, bool arg2, bool arg3, IntPtr arg4) {
    call(arg0, arg1, arg2, arg3, (new Brimerix.Swig.common.StringWithErrorCallback(arg4, true)).AsDelegate());
  }

  public delegate void SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_2(string arg0, string arg1, bool arg2, bool arg3, IntPtr arg4);

  /// <summary>
  /// Fields keep these delegates reachable as long as this object lives, while native code holds
  /// them.
  /// </summary>
  private SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_2 swigDelegate2;
}
}
