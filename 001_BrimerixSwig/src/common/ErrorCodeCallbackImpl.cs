/*
 * Abstract base for a one-argument error_code callback whose native object invokes managed
 * overrides. Construction creates the native object first, and then reflection decides which of
 * pin, unpin and call a subclass declares; delegates are registered only for those. Native
 * invocations enter through the private SwigDirector methods. Unoverridden pin and unpin call
 * native implementations, and overridden ones reached through base use explicit native entries.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class ErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateErrorCodeCallbackImpl_1();
  /// <summary>
  /// Receives the native error_code as a raw pointer, later wrapped without ownership.
  /// </summary>
  public delegate void SwigDelegateErrorCodeCallbackImpl_2(IntPtr arg0);

  /// <summary>
  /// Held as fields so delegates given to native code remain reachable with this object.
  /// </summary>
  private SwigDelegateErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateErrorCodeCallbackImpl_2 swigDelegate2;

  internal ErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ErrorCodeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The explicit entry keeps a subclass's base.pin() from dispatching back into its own
    // override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.ErrorCodeCallbackImpl_pinSwigExplicitErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.ErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.ErrorCodeCallbackImpl_unpinSwigExplicitErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.ErrorCodeCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every concrete subclass must implement this, so a concrete subclass always declares call.
  /// </summary>
  protected abstract void call(error_code arg0);

  /// <summary>
  /// The connect step uses swigCPtr, so the native object has to be created before it.
  /// </summary>
  public ErrorCodeCallbackImpl() : this(CommonPINVOKE.new_ErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.ErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type. It
  /// returns true only when the found method's declaring type is a subclass, so methods declared
  /// only on this class yield false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);

    return (methodInfo.DeclaringType.IsSubclassOf(typeof(ErrorCodeCallbackImpl)));
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // Non-owning wrapper: disposing it never deletes the caller's native error_code.
    call(new error_code(arg0, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Exact signatures that select the overloads checked during connection.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(error_code) };
}

}
