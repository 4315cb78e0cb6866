/*
 * Base for managed implementations of a native error-callback object whose pin, unpin and call can
 * be overridden in C#. The constructor creates and owns the native object, then registers a
 * delegate for each method a subclass overrides. Native code calls back into those overrides, and
 * methods left alone keep their native behaviour. Because call is abstract, every concrete
 * subclass supplies it.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public abstract class AndroidErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates are held in fields so they stay reachable for as long as native code may invoke
  /// them.
  /// </summary>
  private SwigDelegateAndroidErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(Brimerix.Swig.common.ErrorCodeCallback.Delegate arg0);

  internal AndroidErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, the explicit native entry point is used so that a base.pin()
  /// call from the override does not dispatch back into it. unpin follows the same rule.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidErrorCallbackImpl_pinSwigExplicitAndroidErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidErrorCallbackImpl_unpinSwigExplicitAndroidErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidErrorCallbackImpl_unpin(swigCPtr);
  }

  public delegate void SwigDelegateAndroidErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidErrorCallbackImpl_2(IntPtr arg0);

  public AndroidErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidErrorCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the method with exactly these parameter types on the runtime type and reports whether it
  /// is declared below this class. For AndroidErrorCallbackImplPrivate, which overrides pin, unpin
  /// and call, all three delegates get registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The raw pointer is wrapped with ownership false, so disposing that wrapper never deletes the
    // native callback it refers to.
    call(new Brimerix.Swig.common.ErrorCodeCallback.Delegate(new Brimerix.Swig.common.ErrorCodeCallback(arg0, false).AsDelegate()));
  }

  private static Type[] swigMethodTypes0 = new Type[] { };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
}

}
