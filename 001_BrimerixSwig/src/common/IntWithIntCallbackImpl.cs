/*
 * Base for callback objects that native code invokes with an int and a reply callback. Subclasses
 * implement call. The parameterless constructor creates an owned native object and registers
 * delegates for pin, unpin and call, which route native invocations into the C# overrides. Native
 * reply callbacks arrive as raw pointers and are wrapped in an IntCallback before they reach call.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class IntWithIntCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Every concrete subclass implements this, so SwigDirectorConnect always finds call overridden
  /// and always registers swigDelegate2.
  /// </summary>
  protected abstract void call(int arg0, System.Action<int> arg1);
  internal IntWithIntCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntWithIntCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntWithIntCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntWithIntCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Chooses the native entry by whether the runtime type overrides pin. It uses the SwigExplicit
    // entry when it does, so a base call from the override does not dispatch back into it, and the
    // plain entry otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.IntWithIntCallbackImpl_pinSwigExplicitIntWithIntCallbackImpl(swigCPtr); else CommonPINVOKE.IntWithIntCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Makes the same choice as pin, for unpin.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.IntWithIntCallbackImpl_unpinSwigExplicitIntWithIntCallbackImpl(swigCPtr) : CommonPINVOKE.IntWithIntCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public delegate void SwigDelegateIntWithIntCallbackImpl_0();
  public delegate bool SwigDelegateIntWithIntCallbackImpl_1();
  public delegate void SwigDelegateIntWithIntCallbackImpl_2(int arg0, IntPtr arg1);

  public IntWithIntCallbackImpl() : this(CommonPINVOKE.new_IntWithIntCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIntWithIntCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIntWithIntCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIntWithIntCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.IntWithIntCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IntWithIntCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // The native reply pointer is wrapped with its ownership flag set, then converted to an
    // Action<int> for the override.
    call(arg0, new IntCallback(arg1, true).AsDelegate());
  }

  private SwigDelegateIntWithIntCallbackImpl_0 swigDelegate0;
  private SwigDelegateIntWithIntCallbackImpl_1 swigDelegate1;
  private SwigDelegateIntWithIntCallbackImpl_2 swigDelegate2;
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Matches call(int, Action&lt;int&gt;), which is found even though call is protected because the
  /// lookup includes non-public members.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(Action<int>) };
}

}
