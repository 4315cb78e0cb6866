/*
 * Abstract director base for the latest-image callback: a managed subclass overrides call, and
 * optionally pin and unpin, and native code reaches those overrides through delegates registered
 * in the constructor. The argument from native code is a pointer to a file-list callback;
 * SwigDirectorcall wraps it so the override receives an ordinary Action. Methods that are not
 * overridden have no delegate registered.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public abstract class AndroidLatestImageCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidLatestImageCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidLatestImageCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidLatestImageCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidLatestImageCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With an override, the SwigExplicit entry point is used so the native base behaviour runs
  /// instead of being dispatched back to the override; otherwise the ordinary virtual entry point
  /// is called.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidLatestImageCallbackImpl_pinSwigExplicitAndroidLatestImageCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidLatestImageCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidLatestImageCallbackImpl_unpinSwigExplicitAndroidLatestImageCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidLatestImageCallbackImpl_unpin(swigCPtr);
  }

  public AndroidLatestImageCallbackImpl() : this(ServicesPINVOKE.new_AndroidLatestImageCallbackImpl(), true) {
    // Must follow native construction, since registration uses swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidLatestImageCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidLatestImageCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidLatestImageCallbackImpl_2(SwigDirectorcall);
    // Null entries tell the native side no managed override exists for that method.
    ServicesPINVOKE.AndroidLatestImageCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// GetMethod searches the runtime type with exact parameter types; a declaring type below this
  /// class means the method is overridden. For call, the abstract declaration forces every concrete
  /// subclass to override it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidLatestImageCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The wrapper owns the native callback pointer, so it is deleted when the wrapper is disposed
    // or finalized; the override receives its AsDelegate action.
    call(new AndroidFileListCallbackInternal(arg0, true).AsDelegate());
  }

  public delegate void SwigDelegateAndroidLatestImageCallbackImpl_0();
  public delegate bool SwigDelegateAndroidLatestImageCallbackImpl_1();
  public delegate void SwigDelegateAndroidLatestImageCallbackImpl_2(IntPtr arg0);
  /// <summary>
  /// Fields keep the registered delegates reachable as long as this object, because native code
  /// calls them later.
  /// </summary>
  private SwigDelegateAndroidLatestImageCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidLatestImageCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidLatestImageCallbackImpl_2 swigDelegate2;

  protected abstract void call(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0);
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must equal call's parameter list exactly for the reflection lookup to find the override.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>) };
}

}
