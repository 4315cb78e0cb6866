/*
 * Lets a managed subclass receive native callbacks that carry a uint and an error code. The public
 * constructor creates a native object owned by this wrapper and registers delegates for overridden
 * members, so native calls reach the private SwigDirector methods. SwigDirectorcall wraps the raw
 * error code pointer before handing it to the abstract call. pin and unpin choose between two
 * native entry points depending on whether a subclass overrides them.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through UintErrorCodeCallback; subclasses supply call.
/// </summary>
public abstract class UintErrorCodeCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateUintErrorCodeCallbackImpl_0();
public delegate bool SwigDelegateUintErrorCodeCallbackImpl_1();
public delegate void SwigDelegateUintErrorCodeCallbackImpl_2(uint arg0, IntPtr arg1);

  private SwigDelegateUintErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateUintErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateUintErrorCodeCallbackImpl_2 swigDelegate2;

  protected abstract void call(uint arg0, error_code arg1);

  internal UintErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer instead of the
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(UintErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UintErrorCodeCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_UintErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With a subclass override, the explicit native entry point is used, otherwise the ordinary
    // one. The reflection lookup runs again on every call.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.UintErrorCodeCallbackImpl_pinSwigExplicitUintErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.UintErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.UintErrorCodeCallbackImpl_unpinSwigExplicitUintErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.UintErrorCodeCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public UintErrorCodeCallbackImpl() : this(CommonPINVOKE.new_UintErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUintErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateUintErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateUintErrorCodeCallbackImpl_2(SwigDirectorcall);
    // swigDelegate2 is always non-null here because call is abstract, while swigDelegate0 and
    // swigDelegate1 are set only if pin or unpin is overridden.
    CommonPINVOKE.UintErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UintErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(uint arg0, IntPtr arg1) {
    // The uint passes through unchanged. The error code pointer is wrapped with true as its second
    // argument.
    call(arg0, new error_code(arg1, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Uses error_code, not IntPtr, so the lookup matches call's managed signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(uint), typeof(error_code) };
}

}
