/*
 * Abstract base whose instances own a native callback object that calls back into managed code.
 * The constructor creates the native object, then SwigDirectorConnect uses reflection to find
 * which of pin, unpin and call a derived class overrides. It hands a delegate for each override to
 * the native side and leaves the other slots null. Native calls arrive at the private SwigDirector
 * methods, which dispatch to the virtual members.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;


public abstract class WstringWithErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  // Called from native code. This should call the implemented 'call' method
  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    // The incoming native pointer is wrapped without ownership, so the error_code passed to call
    // never deletes the native value.
    call(arg0, new error_code(arg1, false));
  }

  protected abstract void call(string arg0, error_code arg1);

  internal WstringWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WstringWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WstringWithErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_WstringWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Chooses the explicit native entry point when a derived class overrides pin and the ordinary
    // one otherwise; unpin below makes the same choice.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.WstringWithErrorCallbackImpl_pinSwigExplicitWstringWithErrorCallbackImpl(swigCPtr); else CommonPINVOKE.WstringWithErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.WstringWithErrorCallbackImpl_unpinSwigExplicitWstringWithErrorCallbackImpl(swigCPtr) : CommonPINVOKE.WstringWithErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public WstringWithErrorCallbackImpl() : this(CommonPINVOKE.new_WstringWithErrorCallbackImpl(), true) {
    // Runs inside the base constructor, before any derived constructor body, so derived fields may
    // still be unset here; they are needed only once native code calls back.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
       swigDelegate0 = new SwigDelegateWstringWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
       swigDelegate1 = new SwigDelegateWstringWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
       swigDelegate2 = new SwigDelegateWstringWithErrorCallbackImpl_2(SwigDirectorcall);
    // The delegates live in instance fields, which keeps them from being collected while this
    // object is alive and native code may still invoke them.
    CommonPINVOKE.WstringWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found by name and exact parameter types is declared in a subclass,
    // meaning it was overridden; the private implementation in WstringWithErrorCallback overrides
    // all three.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(WstringWithErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private static Type[] swigMethodTypes0 = new Type[0];
  public delegate void SwigDelegateWstringWithErrorCallbackImpl_0();
  private SwigDelegateWstringWithErrorCallbackImpl_0 swigDelegate0;

  private static Type[] swigMethodTypes1 = new Type[0];
  public delegate bool SwigDelegateWstringWithErrorCallbackImpl_1();
  private SwigDelegateWstringWithErrorCallbackImpl_1 swigDelegate1;

  /// <summary>
  /// Parameter list used to look up call is a string and an error_code, while the native delegate
  /// receives the error_code as a raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(error_code) };
  public delegate void SwigDelegateWstringWithErrorCallbackImpl_2(string arg0, IntPtr arg1);
  private SwigDelegateWstringWithErrorCallbackImpl_2 swigDelegate2;
}
}
