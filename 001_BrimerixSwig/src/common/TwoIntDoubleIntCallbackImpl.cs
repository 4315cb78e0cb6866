/*
 * Lets a managed subclass receive two ints, a double and an int from native code through call. The
 * public constructor creates the native object and then registers a delegate for each overridden
 * method. For pin and unpin that means only when the runtime type overrides them; for the abstract
 * call it means every instance. Delegates forward straight to the methods. pin and unpin called
 * from managed code choose a native entry point by the same override check. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through TwoIntDoubleIntCallback; subclasses supply call.
/// </summary>
public abstract class TwoIntDoubleIntCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateTwoIntDoubleIntCallbackImpl_0();
public delegate bool SwigDelegateTwoIntDoubleIntCallbackImpl_1();
/// <summary>
/// Argument order and types must match the native callback: int, int, double, int.
/// </summary>
public delegate void SwigDelegateTwoIntDoubleIntCallbackImpl_2(int arg0, int arg1, double arg2, int arg3);

  private SwigDelegateTwoIntDoubleIntCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoIntDoubleIntCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoIntDoubleIntCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Receives the four values unchanged from native code.
  /// </summary>
  protected abstract void call(int arg0, int arg1, double arg2, int arg3);

  internal TwoIntDoubleIntCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoIntDoubleIntCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoIntDoubleIntCallbackImpl()  {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from interleaving. Clearing the ownership
  /// flag before the delete means the delete runs at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoIntDoubleIntCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoIntDoubleIntCallbackImpl_pinSwigExplicitTwoIntDoubleIntCallbackImpl(swigCPtr); else CommonPINVOKE.TwoIntDoubleIntCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Returns whatever the chosen native entry point returns. That entry point depends on whether
  /// unpin is overridden.
  /// </summary>
  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoIntDoubleIntCallbackImpl_unpinSwigExplicitTwoIntDoubleIntCallbackImpl(swigCPtr) : CommonPINVOKE.TwoIntDoubleIntCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Connecting happens after the native object exists, since the delegates are attached to
  /// swigCPtr.
  /// </summary>
  public TwoIntDoubleIntCallbackImpl() : this(CommonPINVOKE.new_TwoIntDoubleIntCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoIntDoubleIntCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoIntDoubleIntCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoIntDoubleIntCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoIntDoubleIntCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoIntDoubleIntCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Passes the arguments on as they are; no conversion is needed for ints or a double.
  /// </summary>
  private void SwigDirectorcall(int arg0, int arg1, double arg2, int arg3) {
    call(arg0, arg1, arg2, arg3);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Matches only a call override with the parameter types int, int, double, int, in that order.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(int) };
}

}
