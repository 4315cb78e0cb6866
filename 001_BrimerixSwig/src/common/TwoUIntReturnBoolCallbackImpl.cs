/*
 * Lets a managed subclass answer native calls that pass two uints and expect a bool back.
 * Construction creates and owns a native object, and SwigDirectorConnect registers delegates for
 * the members a subclass overrides. Native invocations then land in the private SwigDirector
 * methods, which forward to pin, unpin or the abstract call. The value call returns goes straight
 * back to the native caller, and Dispose releases the native object when this wrapper owns it.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls with two uints for a bool answer; subclasses supply call.
/// </summary>
public abstract class TwoUIntReturnBoolCallbackImpl : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this object, so the wrapper stays reachable until each
  /// native call that receives the handle returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateTwoUIntReturnBoolCallbackImpl_0();
public delegate bool SwigDelegateTwoUIntReturnBoolCallbackImpl_1();
public delegate bool SwigDelegateTwoUIntReturnBoolCallbackImpl_2(uint arg0, uint arg1);

  private SwigDelegateTwoUIntReturnBoolCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoUIntReturnBoolCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoUIntReturnBoolCallbackImpl_2 swigDelegate2;

  protected abstract bool call(uint arg0, uint arg1);

  internal TwoUIntReturnBoolCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoUIntReturnBoolCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoUIntReturnBoolCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoUIntReturnBoolCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoUIntReturnBoolCallbackImpl_pinSwigExplicitTwoUIntReturnBoolCallbackImpl(swigCPtr); else CommonPINVOKE.TwoUIntReturnBoolCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoUIntReturnBoolCallbackImpl_unpinSwigExplicitTwoUIntReturnBoolCallbackImpl(swigCPtr) : CommonPINVOKE.TwoUIntReturnBoolCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes true for cMemoryOwn, so this wrapper deletes the native object it just created.
  /// Connection has to come after the handle is set, because it passes swigCPtr to native code.
  /// </summary>
  public TwoUIntReturnBoolCallbackImpl() : this(CommonPINVOKE.new_TwoUIntReturnBoolCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoUIntReturnBoolCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoUIntReturnBoolCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoUIntReturnBoolCallbackImpl_2(SwigDirectorcall);
    // Delegates for members that are not overridden stay null when passed. The fields keep the
    // non-null delegates reachable as long as this object lives, because native code holds only
    // their function pointers.
    CommonPINVOKE.TwoUIntReturnBoolCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoUIntReturnBoolCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The uints need no conversion, and the bool from call becomes the native return value.
  /// </summary>
  private bool SwigDirectorcall(uint arg0, uint arg1) {
    return call(arg0, arg1);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// The lookup uses exact types, so a subclass overload of call with other parameters would not
  /// count as an override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(uint), typeof(uint) };
}

}
