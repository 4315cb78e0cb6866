/*
 * Abstract base for managed implementations of the two-strings callback that native code can
 * invoke. The constructor creates the native object and then registers director delegates, one for
 * each method a derived class overrides. Native calls to pin, unpin or call then reach the managed
 * override. Incoming StringWithErrorCallback pointers are wrapped without ownership before call
 * sees them.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public abstract class AndroidTwoStringsStringWithErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidTwoStringsStringWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidTwoStringsStringWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidTwoStringsStringWithErrorCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Deletion needs ownership, and a subclass can drop ownership, as pin in
  /// AndroidTwoStringsStringWithErrorCallbackImplPrivate does, so that the native object survives
  /// Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoStringsStringWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native entry point depends on whether a derived class overrides pin, and the reflection
  /// check runs on every call.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidTwoStringsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsStringWithErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidTwoStringsStringWithErrorCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Chooses between the two native unpin entry points the same way pin does.
  /// </summary>
  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidTwoStringsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsStringWithErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidTwoStringsStringWithErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(string arg0, string arg1, StringWithErrorCallback.Delegate arg2);

  public delegate void SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_2(string arg0, string arg1, IntPtr arg2);

  /// <summary>
  /// An empty type array matches only the parameterless overload in SwigDerivedClassHasMethod.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_0 swigDelegate0;
  private void SwigDirectorpin() {
    pin();
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_1 swigDelegate1;
  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// These types must match call's signature exactly, or GetMethod would not find the override.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(StringWithErrorCallback.Delegate) };
  private SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_2 swigDelegate2;
  /// <summary>
  /// The pointer is wrapped with ownership false, so disposing the wrapper never deletes the
  /// callback that native code passed in.
  /// </summary>
  private void SwigDirectorcall(string arg0, string arg1, IntPtr arg2) {
    call(arg0, arg1, new StringWithErrorCallback.Delegate(new StringWithErrorCallback(arg2, false).AsDelegate()));
  }

  public AndroidTwoStringsStringWithErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidTwoStringsStringWithErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Methods that are not overridden leave their delegate null, and null is what native code
  /// receives for them. The delegates live in fields so they stay reachable for as long as this
  /// object does.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidTwoStringsStringWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly these parameter types. It reports
  /// true only when that method is declared in a subclass rather than in this base class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidTwoStringsStringWithErrorCallbackImpl));
    return hasDerivedMethod;
  }
}

}
