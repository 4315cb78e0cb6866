/*
 * Abstract base whose subclasses receive native calls to call, pin and unpin through director
 * delegates. The default constructor creates the native object, then uses reflection to connect
 * delegates only for the methods a subclass declares. While swigCMemOwn is set, Dispose or the
 * finalizer deletes the native object at most once.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public abstract class TwoIntCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateTwoIntCallbackImpl_0();
  public delegate bool SwigDelegateTwoIntCallbackImpl_1();
  public delegate void SwigDelegateTwoIntCallbackImpl_2(int arg0, int arg1);

  /// <summary>
  /// These delegates are kept in fields so those handed to native code stay reachable as long as
  /// this object does; an unset field means that method is not overridden.
  /// </summary>
  private SwigDelegateTwoIntCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoIntCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoIntCallbackImpl_2 swigDelegate2;

  protected abstract void call(int arg0, int arg1);

  internal TwoIntCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoIntCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoIntCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoIntCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With an override present, the explicit entry point runs the native base behaviour directly,
    // so a base.pin() call from that override is not routed back through the director into itself.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoIntCallbackImpl_pinSwigExplicitTwoIntCallbackImpl(swigCPtr); else CommonPINVOKE.TwoIntCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoIntCallbackImpl_unpinSwigExplicitTwoIntCallbackImpl(swigCPtr) : CommonPINVOKE.TwoIntCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public TwoIntCallbackImpl() : this(CommonPINVOKE.new_TwoIntCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoIntCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoIntCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoIntCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoIntCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup returns the most-derived declaration with that name and those parameter types;
    // NonPublic is needed because call is protected.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only for a declaration in a strict subclass. The private Impl classes
    // declare pin, so pin gives true, while a subclass that leaves unpin alone finds it here and
    // gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoIntCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1) {
    call(arg0, arg1);
  }

}
}
