/*
 * Base for managed implementations of the three-argument call log callback that native code
 * invokes through director delegates. The constructor creates the native object and then, via
 * reflection, registers a delegate only for each of pin, unpin and call that the runtime type
 * overrides, so native code reaches managed overrides and keeps its own behaviour for the rest.
 * Incoming native calls arrive at the SwigDirector methods, which turn raw pointers into managed
 * values before invoking the virtual methods.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.services;
using Brimerix.Swig.bluetooth;



namespace Brimerix.Swig.services {
public abstract class CallLogAppEntryCallback1Impl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in fields so the delegates handed to native code are not collected while it may still
  /// call them.
  /// </summary>
  private SwigDelegateCallLogAppEntryCallback1Impl_0 swigDelegate0;
  private SwigDelegateCallLogAppEntryCallback1Impl_1 swigDelegate1;
  private SwigDelegateCallLogAppEntryCallback1Impl_2 swigDelegate2;

  internal CallLogAppEntryCallback1Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallback1Impl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallback1Impl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallback1Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the explicit native base version is called so base.pin() from
    // the override does not route back into managed code; otherwise the ordinary native virtual is
    // used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.CallLogAppEntryCallback1Impl_pinSwigExplicitCallLogAppEntryCallback1Impl(swigCPtr); else ServicesPINVOKE.CallLogAppEntryCallback1Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.CallLogAppEntryCallback1Impl_unpinSwigExplicitCallLogAppEntryCallback1Impl(swigCPtr) : ServicesPINVOKE.CallLogAppEntryCallback1Impl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(int arg0, int arg1, System.Action<CallLogAppEntryVector> arg2);

  public CallLogAppEntryCallback1Impl() : this(ServicesPINVOKE.new_CallLogAppEntryCallback1Impl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallLogAppEntryCallback1Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallLogAppEntryCallback1Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallLogAppEntryCallback1Impl_2(SwigDirectorcall);
    // A null delegate is passed for any method the runtime type does not override.
    ServicesPINVOKE.CallLogAppEntryCallback1Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the instance method with the given parameter types on the runtime type; for
  /// CallLogAppEntryCallback1ImplPrivate, pin resolves to its own override whose declaring type is
  /// a subclass, so the result is true, while a method declared only here gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallLogAppEntryCallback1Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    // The native continuation pointer is wrapped with ownership true and exposed as an Action
    // before reaching the managed call.
    call(arg0, arg1, new CallLogAppEntryCallbackInternal(arg2, true).AsDelegate());
  }

  public delegate void SwigDelegateCallLogAppEntryCallback1Impl_0();
  public delegate bool SwigDelegateCallLogAppEntryCallback1Impl_1();
  public delegate void SwigDelegateCallLogAppEntryCallback1Impl_2(int arg0, int arg1, IntPtr arg2);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match the managed signature of call, Action parameter included, for the reflection lookup
  /// to find overrides.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(System.Action<CallLogAppEntryVector>) };
}

}
