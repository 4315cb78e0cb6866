/*
 * Lets a managed subclass receive a single long from native code through its call override.
 * Construction creates the native object and then registers delegates only for the methods the
 * runtime type overrides. pin and unpin go back to native code through one of two entry points,
 * chosen by that same override test. Disposal, whether explicit or from the finalizer, deletes the
 * native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through LongCallback; subclasses supply call.
/// </summary>
public abstract class LongCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructor sets it to true;
  /// the internal constructor takes whatever the caller passes.
  /// </summary>
  protected bool swigCMemOwn;

public delegate void SwigDelegateLongCallbackImpl_0();
public delegate bool SwigDelegateLongCallbackImpl_1();
public delegate void SwigDelegateLongCallbackImpl_2(long arg0);

  private SwigDelegateLongCallbackImpl_0 swigDelegate0;
  private SwigDelegateLongCallbackImpl_1 swigDelegate1;
  private SwigDelegateLongCallbackImpl_2 swigDelegate2;

  protected abstract void call(long arg0);

  internal LongCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LongCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~LongCallbackImpl()  {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting, then zeroes the handle. A second call finds a zero
  /// handle, skips native cleanup and only suppresses finalization again. A wrapper built with
  /// cMemoryOwn false has its handle zeroed but the native object is not deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_LongCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The reflection check runs on every call. A subclass that overrides pin is routed to the
  /// SwigExplicit entry point; otherwise the plain entry point is used.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.LongCallbackImpl_pinSwigExplicitLongCallbackImpl(swigCPtr); else CommonPINVOKE.LongCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.LongCallbackImpl_unpinSwigExplicitLongCallbackImpl(swigCPtr) : CommonPINVOKE.LongCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public LongCallbackImpl() : this(CommonPINVOKE.new_LongCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateLongCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateLongCallbackImpl_1(SwigDirectorunpin);
    // call is abstract, so any concrete subclass declares it and this delegate is always created.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateLongCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.LongCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(LongCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(long arg0) {
    call(arg0);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Parameter types of call. Only the override with exactly one long parameter is matched.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(long) };
}

}
