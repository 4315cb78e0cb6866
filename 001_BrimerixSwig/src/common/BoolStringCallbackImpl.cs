/*
 * Lets a C# subclass act as a native BoolStringCallback that native code invokes with a bool and a
 * string. The default constructor creates the native object, owned by this wrapper, and then
 * registers managed delegates for each of pin, unpin and call that the subclass overrides. Native
 * calls come back through the SwigDirector methods into the virtual members. Dispose releases the
 * native object once, and the finalizer runs Dispose as a fallback.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through BoolStringCallback; subclasses supply call.
/// </summary>
public abstract class BoolStringCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateBoolStringCallbackImpl_0();
public delegate bool SwigDelegateBoolStringCallbackImpl_1();
public delegate void SwigDelegateBoolStringCallbackImpl_2(bool arg0, string arg1);

  /// <summary>
  /// These fields hold the delegates handed to native code so that they stay reachable for as long
  /// as this object lives.
  /// </summary>
  private SwigDelegateBoolStringCallbackImpl_0 swigDelegate0;
  private SwigDelegateBoolStringCallbackImpl_1 swigDelegate1;
  private SwigDelegateBoolStringCallbackImpl_2 swigDelegate2;

  protected abstract void call(bool arg0, string arg1);

  internal BoolStringCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolStringCallbackImpl obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolStringCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the handle afterwards makes repeated Dispose calls, including the one from the
      // finalizer, do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BoolStringCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass overrides pin, the explicit native entry is used so that the call does not
    // come back into the managed override and recurse.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.BoolStringCallbackImpl_pinSwigExplicitBoolStringCallbackImpl(swigCPtr); else CommonPINVOKE.BoolStringCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.BoolStringCallbackImpl_unpinSwigExplicitBoolStringCallbackImpl(swigCPtr) : CommonPINVOKE.BoolStringCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public BoolStringCallbackImpl() : this(CommonPINVOKE.new_BoolStringCallbackImpl(), true) {
    // The native object must exist before the delegates can be attached to it.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBoolStringCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBoolStringCallbackImpl_1(SwigDirectorunpin);
    // Because call is abstract, any concrete subclass declares it, so this delegate is always set.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBoolStringCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.BoolStringCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Reflection finds the most derived method that matches these exact parameter types, and it
    // counts as overridden only when it is declared below this base class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(BoolStringCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(bool arg0, string arg1) {
    call(arg0, arg1);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// The parameter types here must match the managed signature of call exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(bool), typeof(string) };
}

}
