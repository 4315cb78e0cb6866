/*
 * Lets native code hand a managed subclass an int together with a native completion handler that
 * the subclass can invoke with an error_code. A constructed instance owns a native director
 * object, and delegates are registered only for the overridable methods the subclass defines.
 * SwigDirectorcall wraps the raw handler pointer in an ErrorCodeCallback and passes its call
 * method as an Action<error_code>. Dispose deletes the owned native object once and suppresses
 * finalization.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls with an int and a completion callback for an error_code; subclasses supply call.
/// </summary>
public abstract class IntCallbackFunctionImpl : global::System.IDisposable {
  /// <summary>
  /// The wrapper object inside this HandleRef stays reachable until each P/Invoke call that uses
  /// the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateIntCallbackFunctionImpl_0();
public delegate bool SwigDelegateIntCallbackFunctionImpl_1();
/// <summary>
/// The second argument is the native handler as a raw pointer; SwigDirectorcall converts it into a
/// delegate.
/// </summary>
public delegate void SwigDelegateIntCallbackFunctionImpl_2(int arg0, IntPtr arg1);

  /// <summary>
  /// Referenced here so garbage collection keeps the delegates, and the pointers native code holds
  /// to them, valid for this object's lifetime.
  /// </summary>
  private SwigDelegateIntCallbackFunctionImpl_0 swigDelegate0;
  private SwigDelegateIntCallbackFunctionImpl_1 swigDelegate1;
  private SwigDelegateIntCallbackFunctionImpl_2 swigDelegate2;

  /// <summary>
  /// The subclass may keep the Action and invoke it later; the Action references its
  /// ErrorCodeCallback, which keeps that wrapper alive.
  /// </summary>
  protected abstract void call(int arg0, System.Action<error_code> arg1);

  internal IntCallbackFunctionImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntCallbackFunctionImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose so an owned native object is still deleted when the wrapper is collected without
  /// being disposed.
  /// </summary>
  ~IntCallbackFunctionImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owned object is deleted, and ownership is dropped first, so the delete call
        // happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntCallbackFunctionImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The reflection check runs on every call, so both pin and unpin pay for a lookup each time.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.IntCallbackFunctionImpl_pinSwigExplicitIntCallbackFunctionImpl(swigCPtr); else CommonPINVOKE.IntCallbackFunctionImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.IntCallbackFunctionImpl_unpinSwigExplicitIntCallbackFunctionImpl(swigCPtr) : CommonPINVOKE.IntCallbackFunctionImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes true for ownership, so Dispose will delete the native object allocated here.
  /// </summary>
  public IntCallbackFunctionImpl() : this(CommonPINVOKE.new_IntCallbackFunctionImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIntCallbackFunctionImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIntCallbackFunctionImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIntCallbackFunctionImpl_2(SwigDirectorcall);
    // All three delegates are handed over together; a field that was not set is passed as null.
    CommonPINVOKE.IntCallbackFunctionImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method inherited unchanged gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IntCallbackFunctionImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // The handler pointer is wrapped with ownership true, and its call method is converted to the
    // Action<error_code> that call expects.
    call(arg0, new ErrorCodeCallback(arg1, true).call);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Uses typeof(System.Action&lt;error_code&gt;) to match call exactly, even though native code
  /// sends a raw pointer for that argument.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(int), typeof(System.Action<error_code>) };
}

}
