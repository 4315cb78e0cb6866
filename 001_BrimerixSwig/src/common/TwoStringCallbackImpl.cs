/*
 * Wraps a native two-string callback object so that managed subclasses can receive calls from
 * native code. The default constructor creates and owns the native object, then connects a
 * delegate for each of pin, unpin and call that the subclass overrides, as found by reflection.
 * Dispose or the finalizer releases the native object at most once.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class TwoStringCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateTwoStringCallbackImpl_0();
  public delegate bool SwigDelegateTwoStringCallbackImpl_1();
  public delegate void SwigDelegateTwoStringCallbackImpl_2(string arg0, string arg1);
  private SwigDelegateTwoStringCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoStringCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoStringCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string) };

  internal TwoStringCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoStringCallbackImpl obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoStringCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the handle makes later Dispose calls, including the one from the finalizer, do
      // nothing; the native object is deleted only when this wrapper owns it.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoStringCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the explicit native call runs the native base behaviour
    // rather than dispatching back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoStringCallbackImpl_pinSwigExplicitTwoStringCallbackImpl(swigCPtr); else CommonPINVOKE.TwoStringCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoStringCallbackImpl_unpinSwigExplicitTwoStringCallbackImpl(swigCPtr) : CommonPINVOKE.TwoStringCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public TwoStringCallbackImpl() : this(CommonPINVOKE.new_TwoStringCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Delegates stay null for methods that are not overridden, so native code keeps its own
    // behaviour for them. The fields keep the delegates referenced while native code holds them.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoStringCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoStringCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoStringCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoStringCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, in a subclass that overrides only call, the lookup for pin finds the base
    // method, whose declaring type is not a subclass, so it returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoStringCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Native code reaches these through the connected delegates, and each forwards to the virtual or
  /// abstract member.
  /// </summary>
  private void SwigDirectorcall(string arg0, string arg1) {
    call(arg0, arg1);
  }

  protected abstract void call(string arg0, string arg1);

}

}
