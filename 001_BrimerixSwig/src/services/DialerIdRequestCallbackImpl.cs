/*
 * Lets a C# subclass answer native requests that carry two strings and a native string callback.
 * The public constructor creates and owns the native object and registers a delegate for each
 * overridden method. Native code then enters through SwigDirectorpin, SwigDirectorunpin and
 * SwigDirectorcall. In call, the callback pointer becomes a non-owning StringCallback, and its
 * AsDelegate result is what the override receives.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of DialerIdRequestCallback: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class DialerIdRequestCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; the public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;
  private SwigDelegateDialerIdRequestCallbackImpl_0 swigDelegate0;
  private SwigDelegateDialerIdRequestCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// Holds the call delegate for as long as this object lives, keeping it from collection while
  /// native code may use it.
  /// </summary>
  private SwigDelegateDialerIdRequestCallbackImpl_2 swigDelegate2;

  internal DialerIdRequestCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DialerIdRequestCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialerIdRequestCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// The check, delete and reset happen under one lock, so two callers can't both see a non-zero
  /// handle and delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_DialerIdRequestCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Chooses the Explicit native entry when the subclass overrides pin; otherwise the plain
    // entry.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.DialerIdRequestCallbackImpl_pinSwigExplicitDialerIdRequestCallbackImpl(swigCPtr); else ServicesPINVOKE.DialerIdRequestCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.DialerIdRequestCallbackImpl_unpinSwigExplicitDialerIdRequestCallbackImpl(swigCPtr) : ServicesPINVOKE.DialerIdRequestCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(string arg0, string arg1, Brimerix.Swig.common.StringCallback.Delegate arg2);

  public DialerIdRequestCallbackImpl() : this(ServicesPINVOKE.new_DialerIdRequestCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDialerIdRequestCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDialerIdRequestCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDialerIdRequestCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.DialerIdRequestCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types pick the right overload; for call they are string, string and the
    // StringCallback.Delegate type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // Overridden methods report the subclass as their DeclaringType, which makes this true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DialerIdRequestCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, string arg1, IntPtr arg2) {
    // The strings arrive already marshalled; only the callback pointer needs wrapping, and its
    // wrapper does not own it.
    call(arg0, arg1, new Brimerix.Swig.common.StringCallback(arg2, false).AsDelegate());
  }

  public delegate void SwigDelegateDialerIdRequestCallbackImpl_0();
  public delegate bool SwigDelegateDialerIdRequestCallbackImpl_1();
  /// <summary>
  /// Native code passes the callback as a raw pointer, which SwigDirectorcall converts.
  /// </summary>
  public delegate void SwigDelegateDialerIdRequestCallbackImpl_2(string arg0, string arg1, IntPtr arg2);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(Brimerix.Swig.common.StringCallback.Delegate) };
}

}
