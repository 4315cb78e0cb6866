/*
 * Lets a managed subclass receive three ints from native code through call. The constructor
 * creates the native object, then registers delegates for whichever of pin, unpin and call the
 * runtime type overrides. Each delegate forwards straight to its method. Managed calls to pin and
 * unpin pick their native entry point by the same reflection check. Dispose releases the native
 * object only when owned, and the finalizer repeats that path if Dispose was never called.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through ThreeIntCallback; subclasses supply call.
/// </summary>
public abstract class ThreeIntCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateThreeIntCallbackImpl_0();
public delegate bool SwigDelegateThreeIntCallbackImpl_1();
public delegate void SwigDelegateThreeIntCallbackImpl_2(int arg0, int arg1, int arg2);

  private SwigDelegateThreeIntCallbackImpl_0 swigDelegate0;
  private SwigDelegateThreeIntCallbackImpl_1 swigDelegate1;
  private SwigDelegateThreeIntCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Implemented by subclasses. The three ints are passed through from native code unchanged.
  /// </summary>
  protected abstract void call(int arg0, int arg1, int arg2);

  internal ThreeIntCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeIntCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThreeIntCallbackImpl()  {
    Dispose();
  }

  /// <summary>
  /// Owning wrappers delete the native object once; non-owning wrappers only zero their handle.
  /// Either way, finalization is suppressed afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ThreeIntCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The override test uses reflection on every call, so the cost of the reflection lookup is paid
  /// each time pin runs.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.ThreeIntCallbackImpl_pinSwigExplicitThreeIntCallbackImpl(swigCPtr); else CommonPINVOKE.ThreeIntCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.ThreeIntCallbackImpl_unpinSwigExplicitThreeIntCallbackImpl(swigCPtr) : CommonPINVOKE.ThreeIntCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public ThreeIntCallbackImpl() : this(CommonPINVOKE.new_ThreeIntCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateThreeIntCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateThreeIntCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateThreeIntCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.ThreeIntCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// For example, if a subclass overrides only call, the lookup for "pin" returns a method declared
  /// on ThreeIntCallbackImpl itself. IsSubclassOf then gives false, so no pin delegate is
  /// registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ThreeIntCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Forwards the native arguments unchanged, because all three are ints.
  /// </summary>
  private void SwigDirectorcall(int arg0, int arg1, int arg2) {
    call(arg0, arg1, arg2);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Matches only a call override with three int parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(int), typeof(int), typeof(int) };
}

}
