/*
 * Delivers an int and an error_code from native code to a managed subclass, through a native
 * director object that this wrapper creates and owns. The constructor allocates the object, then
 * registers delegates only for the methods the subclass overrides, found by reflection using the
 * signature arrays. SwigDirectorcall turns the raw error pointer into an error_code before calling
 * the subclass. Dispose deletes the native object once and then stops finalization.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through IntErrorCodeCallback; subclasses supply call.
/// </summary>
public abstract class IntErrorCodeCallbackImpl : global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer and this wrapper together, so the wrapper is not collected during a
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set false before the native delete, so ownership is never released twice.
  /// </summary>
  protected bool swigCMemOwn;

public delegate void SwigDelegateIntErrorCodeCallbackImpl_0();
public delegate bool SwigDelegateIntErrorCodeCallbackImpl_1();
/// <summary>
/// Unlike the managed call, the error code comes in here as a raw pointer.
/// </summary>
public delegate void SwigDelegateIntErrorCodeCallbackImpl_2(int arg0, IntPtr arg1);

  /// <summary>
  /// These fields tie the lifetime of the marshalled delegates to this object.
  /// </summary>
  private SwigDelegateIntErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateIntErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateIntErrorCodeCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Receives the error as an error_code built with ownership set to true.
  /// </summary>
  protected abstract void call(int arg0, error_code arg1);

  internal IntErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(IntErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntErrorCodeCallbackImpl()  {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero and only SuppressFinalize
  /// runs again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Picks the SwigExplicit entry when the subclass overrides pin, otherwise the plain native
    // pin.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.IntErrorCodeCallbackImpl_pinSwigExplicitIntErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.IntErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.IntErrorCodeCallbackImpl_unpinSwigExplicitIntErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.IntErrorCodeCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native object is allocated and owned before the delegates are connected to it.
  /// </summary>
  public IntErrorCodeCallbackImpl() : this(CommonPINVOKE.new_IntErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Example: a subclass overriding call and unpin sets swigDelegate1 and swigDelegate2 and leaves
  /// swigDelegate0 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIntErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIntErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIntErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.IntErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Declaring type is checked against this class: an override in a subclass gives true, and an
    // inherited base method gives false.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IntErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // The raw pointer becomes an error_code with ownership set to true before it reaches the
    // override.
    call(arg0, new error_code(arg1, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Must list int then error_code, matching call, or the lookup for call finds nothing.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(int), typeof(error_code) };
}

}
