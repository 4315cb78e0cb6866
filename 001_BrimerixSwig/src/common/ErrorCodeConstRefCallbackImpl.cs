/*
 * Binds a native callback that delivers one error_code to a managed subclass's call override.
 * Construction creates an owned native director, then registers delegates only for the methods the
 * runtime type overrides, chosen by a reflection check against the signature arrays. Native
 * invocations arrive as raw pointers in SwigDirectorcall, which wraps them in error_code before
 * calling the subclass. Dispose deletes the native object at most once and stops finalization.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through ErrorCodeConstRefCallback; subclasses supply call.
/// </summary>
public abstract class ErrorCodeConstRefCallbackImpl : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, keeping the wrapper alive during each
  /// native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateErrorCodeConstRefCallbackImpl_0();
public delegate bool SwigDelegateErrorCodeConstRefCallbackImpl_1();
/// <summary>
/// The native side passes the error code as a raw pointer; SwigDirectorcall turns it into an
/// error_code.
/// </summary>
public delegate void SwigDelegateErrorCodeConstRefCallbackImpl_2(IntPtr arg0);

  /// <summary>
  /// These references keep the marshalled delegates from being collected while native code can
  /// still call them.
  /// </summary>
  private SwigDelegateErrorCodeConstRefCallbackImpl_0 swigDelegate0;
  private SwigDelegateErrorCodeConstRefCallbackImpl_1 swigDelegate1;
  private SwigDelegateErrorCodeConstRefCallbackImpl_2 swigDelegate2;

  protected abstract void call(error_code arg0);

  internal ErrorCodeConstRefCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed where a native pointer is
  /// expected.
  /// </summary>
  internal static HandleRef getCPtr(ErrorCodeConstRefCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ErrorCodeConstRefCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose between an explicit call and the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ErrorCodeConstRefCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.ErrorCodeConstRefCallbackImpl_pinSwigExplicitErrorCodeConstRefCallbackImpl(swigCPtr); else CommonPINVOKE.ErrorCodeConstRefCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The SwigExplicit entry is used when a subclass overrides unpin; the value returned is
    // whatever the native call gives back.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.ErrorCodeConstRefCallbackImpl_unpinSwigExplicitErrorCodeConstRefCallbackImpl(swigCPtr) : CommonPINVOKE.ErrorCodeConstRefCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native object is created first, so swigCPtr is valid when SwigDirectorConnect registers
  /// the delegates with it.
  /// </summary>
  public ErrorCodeConstRefCallbackImpl() : this(CommonPINVOKE.new_ErrorCodeConstRefCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateErrorCodeConstRefCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateErrorCodeConstRefCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateErrorCodeConstRefCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.ErrorCodeConstRefCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly the given parameter types; true
    // only when the found method is declared in a type below this class.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ErrorCodeConstRefCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The error_code is built with its ownership flag set to true before it is handed to the
    // subclass.
    call(new error_code(arg0, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Lists the parameter types of call; it must change whenever that signature changes.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(error_code) };
}

}
