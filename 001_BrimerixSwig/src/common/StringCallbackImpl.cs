namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Abstract base for a string callback implemented in managed code but called from native code. The
/// constructor creates a native object and registers delegates only for the methods that a derived
/// class overrides, so native calls to pin, unpin or call reach the managed overrides. pin and
/// unpin without an override go to native implementations. A subclass must supply call;
/// StringCallback's private impl is one such subclass.
/// </summary>
public abstract class StringCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin and calls base.pin(), the explicit entry point runs the native
    // base behaviour instead of dispatching back into that override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringCallbackImpl_pinSwigExplicitStringCallbackImpl(swigCPtr); else CommonPINVOKE.StringCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringCallbackImpl_unpinSwigExplicitStringCallbackImpl(swigCPtr) : CommonPINVOKE.StringCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public delegate void SwigDelegateStringCallbackImpl_0();
  public delegate bool SwigDelegateStringCallbackImpl_1();
  public delegate void SwigDelegateStringCallbackImpl_2(string arg0);
  /// <summary>
  /// Parameter lists for the reflection lookups: pin and unpin take none, and call takes one
  /// string.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[0];
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[]{typeof(string)};
  /// <summary>
  /// Kept in fields so the delegates handed to native code stay alive as long as this object.
  /// </summary>
  private SwigDelegateStringCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0);

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, because registration needs swigCPtr.
  /// </summary>
  public StringCallbackImpl() : this(CommonPINVOKE.new_StringCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringCallbackImpl_1(SwigDirectorunpin);
    // call is abstract, so every concrete instance overrides it and this delegate is always set.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods a subclass does not override are passed as null.
    CommonPINVOKE.StringCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with the exact parameter types finds the most derived declaration, public or not.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Methods declared on StringCallbackImpl itself give false, because a type is not a subclass
    // of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0) {
    call(arg0);
  }

}

}
