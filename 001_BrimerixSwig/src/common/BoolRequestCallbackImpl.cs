/*
 * Abstract base class through which C# implements a native bool callback. The constructor creates
 * the native object and then registers a delegate for each of pin, unpin and call that a subclass
 * overrides, so native code can reach those overrides. Methods that are not overridden keep their
 * native behaviour.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class BoolRequestCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoolRequestCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolRequestCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolRequestCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BoolRequestCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin and calls this base version, the explicit native entry is
    // used, so the call reaches native behaviour instead of dispatching back to the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.BoolRequestCallbackImpl_pinSwigExplicitBoolRequestCallbackImpl(swigCPtr); else CommonPINVOKE.BoolRequestCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.BoolRequestCallbackImpl_unpinSwigExplicitBoolRequestCallbackImpl(swigCPtr) : CommonPINVOKE.BoolRequestCallbackImpl_unpin(swigCPtr);
  }

  protected abstract bool call();

  public BoolRequestCallbackImpl() : this(CommonPINVOKE.new_BoolRequestCallbackImpl(), true) {
    // Connecting must come after the native object exists, because swigCPtr is passed to the
    // native side.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBoolRequestCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBoolRequestCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBoolRequestCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods that are not overridden stay null. The ones that are created are held
    // in fields, so they are not collected while native code can still call them.
    CommonPINVOKE.BoolRequestCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with exact parameter types finds the most derived declaration. It counts as an
    // override only when it is declared below BoolRequestCallbackImpl, because IsSubclassOf is
    // false for the class itself.
    var staticMethodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return staticMethodInfo.DeclaringType.IsSubclassOf(typeof(BoolRequestCallbackImpl));
  }

/* ---------------------------------------------------------------------------
 * This section contains generated code for Unmanaged Director Polymorphism
 * --------------------------------------------------------------------------- */

  private void SwigDirectorpin() {
    // Entry points that native code reaches through the registered delegates; each one forwards to
    // the virtual method.
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private bool SwigDirectorcall() {
    return call();
  }

  public delegate void SwigDelegateBoolRequestCallbackImpl_0();
  public delegate bool SwigDelegateBoolRequestCallbackImpl_1();
  public delegate bool SwigDelegateBoolRequestCallbackImpl_2();

  private SwigDelegateBoolRequestCallbackImpl_0 swigDelegate0;
  private SwigDelegateBoolRequestCallbackImpl_1 swigDelegate1;
  private SwigDelegateBoolRequestCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Parameter lists for the reflection lookups; pin, unpin and call take no arguments, so all
  /// three are empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
}

}
