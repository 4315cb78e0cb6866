/*
 * Abstract base for a callback whose native object calls back into managed overrides of pin, unpin
 * and call. The constructor first creates the native object, and only then connects delegates,
 * because the connect step needs the stored pointer. Reflection finds which of the three methods a
 * subclass declares, and only those get delegates; the rest are passed as null. Native calls
 * arrive through the private SwigDirector methods, which call the virtual methods. When not
 * overridden, pin and unpin here call the native implementations.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class DoubleAddressErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateDoubleAddressErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateDoubleAddressErrorCodeCallbackImpl_1();
  /// <summary>
  /// The error_code arrives as a raw pointer; SwigDirectorcall wraps it before calling the
  /// override.
  /// </summary>
  public delegate void SwigDelegateDoubleAddressErrorCodeCallbackImpl_2(string arg0, string arg1, IntPtr arg2);

  /// <summary>
  /// Kept in fields so the delegates handed to native code stay reachable as long as this object
  /// does; unset slots stay null.
  /// </summary>
  private SwigDelegateDoubleAddressErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateDoubleAddressErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateDoubleAddressErrorCodeCallbackImpl_2 swigDelegate2;

  internal DoubleAddressErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleAddressErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleAddressErrorCodeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_DoubleAddressErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, a base.pin() call from it goes to the explicit native entry
    // point instead of being dispatched back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.DoubleAddressErrorCodeCallbackImpl_pinSwigExplicitDoubleAddressErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.DoubleAddressErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same choice as pin: the explicit native entry is used when a subclass overrides unpin.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.DoubleAddressErrorCodeCallbackImpl_unpinSwigExplicitDoubleAddressErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.DoubleAddressErrorCodeCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(string arg0, string arg1, error_code arg2);

  /// <summary>
  /// The native object must exist and swigCPtr must be set before SwigDirectorConnect, which passes
  /// swigCPtr to the connect call.
  /// </summary>
  public DoubleAddressErrorCodeCallbackImpl() : this(CommonPINVOKE.new_DoubleAddressErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDoubleAddressErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDoubleAddressErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDoubleAddressErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.DoubleAddressErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the most-derived instance method with the exact parameter types and tests whether a
  /// subclass declared it. For example, the private callback wrapper's pin override has that
  /// wrapper as its DeclaringType, so the result is true. A method declared only here gives false,
  /// because IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);

    return (methodInfo.DeclaringType.IsSubclassOf(typeof(DoubleAddressErrorCodeCallbackImpl)));
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, string arg1, IntPtr arg2) {
    // false means the wrapper does not own the native error_code, so disposing it leaves the
    // native caller's object alone.
    call(arg0, arg1, new error_code(arg2, false));
  }

  /// <summary>
  /// Parameter lists used to pick the exact overloads in SwigDerivedClassHasMethod.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(error_code) };
}

}
