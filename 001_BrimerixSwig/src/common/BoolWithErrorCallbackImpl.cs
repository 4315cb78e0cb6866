/*
 * Lets a C# subclass act as a native BoolWithErrorCallback, which native code invokes with a bool
 * and a pointer to an error_code. The default constructor creates the native object owned by this
 * wrapper, then uses reflection to find which of pin, unpin and call the subclass overrides, and
 * registers delegates only for those. Native invocations enter through the private SwigDirector
 * methods, which forward to the virtual members. Dispose frees the native object at most once
 * under a lock, and the finalizer calls it as a fallback.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through BoolWithErrorCallback; subclasses supply call.
/// </summary>
public abstract class BoolWithErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateBoolWithErrorCallbackImpl_0();
public delegate bool SwigDelegateBoolWithErrorCallbackImpl_1();
public delegate void SwigDelegateBoolWithErrorCallbackImpl_2(bool arg0, IntPtr arg1);

  /// <summary>
  /// These fields keep the delegates passed to native code referenced so the garbage collector
  /// cannot collect them while this wrapper is alive. A field stays null when the matching method
  /// is not overridden.
  /// </summary>
  private SwigDelegateBoolWithErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateBoolWithErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateBoolWithErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(bool arg0, error_code arg1);

  internal BoolWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolWithErrorCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it, and ownership is cleared
        // first.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BoolWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When pin is overridden, the explicit native entry runs the base native logic instead of
    // dispatching back to the managed override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.BoolWithErrorCallbackImpl_pinSwigExplicitBoolWithErrorCallbackImpl(swigCPtr); else CommonPINVOKE.BoolWithErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.BoolWithErrorCallbackImpl_unpinSwigExplicitBoolWithErrorCallbackImpl(swigCPtr) : CommonPINVOKE.BoolWithErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public BoolWithErrorCallbackImpl() : this(CommonPINVOKE.new_BoolWithErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBoolWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBoolWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBoolWithErrorCallbackImpl_2(SwigDirectorcall);
    // Delegates left null tell native code to use its own implementation for those methods.
    CommonPINVOKE.BoolWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup only counts an override declared in a class below this base class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(BoolWithErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(bool arg0, IntPtr arg1) {
    // The raw native pointer is wrapped in a new error_code before it is handed to the subclass.
    call(arg0, new error_code(arg1, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// The signature check uses the managed error_code type, not the IntPtr that the delegate
  /// receives, because it must match the declaration of call.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(bool), typeof(error_code) };
}

}
