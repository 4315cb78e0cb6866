/*
 * Base for managed implementations of a native callback that native code calls back into. The
 * constructor creates the native object, then registers delegates for pin, unpin and call, but
 * only for those a subclass overrides; pin and unpin choose a native entry point by the same
 * override check.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class IntBoolCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntBoolCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntBoolCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntBoolCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntBoolCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin()  {
    // When a subclass overrides pin, the plain native pin would route back into that override, so
    // the explicit entry point is used to reach the native base behaviour without recursing.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.IntBoolCallbackImpl_pinSwigExplicitIntBoolCallbackImpl(swigCPtr); else CommonPINVOKE.IntBoolCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin()  {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.IntBoolCallbackImpl_unpinSwigExplicitIntBoolCallbackImpl(swigCPtr) : CommonPINVOKE.IntBoolCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public IntBoolCallbackImpl() : this(CommonPINVOKE.new_IntBoolCallbackImpl(), true) {
    // Runs after the base constructor call so swigCPtr already holds the native object the
    // delegates attach to.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect()  {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) swigDelegate0 = new SwigDelegateIntBoolCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1)) swigDelegate1 = new SwigDelegateIntBoolCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2)) swigDelegate2 = new SwigDelegateIntBoolCallbackImpl_2(SwigDirectorcall);
    // Methods that are not overridden pass a null delegate, leaving the native side on its own
    // implementation.
    CommonPINVOKE.IntBoolCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the most derived declaration with this exact name and parameter list, including
    // protected ones such as call.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a pin that no subclass overrides, the declaring type is this class and the answer is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IntBoolCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, bool arg1) {
    call(arg0, arg1);
  }

  public delegate void SwigDelegateIntBoolCallbackImpl_0();
  public delegate bool SwigDelegateIntBoolCallbackImpl_1();
  public delegate void SwigDelegateIntBoolCallbackImpl_2(int arg0, bool arg1);

  /// <summary>
  /// Kept in fields so the delegates stay reachable for as long as native code may call through
  /// them.
  /// </summary>
  private SwigDelegateIntBoolCallbackImpl_0 swigDelegate0;
  private SwigDelegateIntBoolCallbackImpl_1 swigDelegate1;
  private SwigDelegateIntBoolCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(bool) };
  protected abstract void call(int arg0, bool arg1);
}

}
