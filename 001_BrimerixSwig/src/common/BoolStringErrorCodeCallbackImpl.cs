/*
 * Abstract base class that lets C# implement a native callback taking a bool, a string and an
 * error_code. Construction creates the native object and then connects a delegate for each
 * overridden pin, unpin or call. Native calls then arrive as an IntPtr for the error code, which
 * is wrapped before the abstract call is invoked.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class BoolStringErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoolStringErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolStringErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolStringErrorCodeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BoolStringErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin and calls this base version, the explicit native entry is
    // taken, so the call goes to native behaviour and does not loop back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.BoolStringErrorCodeCallbackImpl_pinSwigExplicitBoolStringErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.BoolStringErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.BoolStringErrorCodeCallbackImpl_unpinSwigExplicitBoolStringErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.BoolStringErrorCodeCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(bool arg0, string arg1, error_code arg2);

  public BoolStringErrorCodeCallbackImpl() : this(CommonPINVOKE.new_BoolStringErrorCodeCallbackImpl(), true) {
    // Connecting comes after the native object is created, since swigCPtr is what gets connected.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBoolStringErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBoolStringErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBoolStringErrorCodeCallbackImpl_2(SwigDirectorcall);
    // Only overridden methods get delegates, and the rest are passed as null. The fields hold the
    // delegates so they are not collected while native code keeps pointers to them.
    CommonPINVOKE.BoolStringErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The most derived declaration with exactly these parameter types counts as an override only
    // if it lies below BoolStringErrorCodeCallbackImpl; for the base class itself IsSubclassOf
    // returns false.
    var staticMethodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return staticMethodInfo.DeclaringType.IsSubclassOf(typeof(BoolStringErrorCodeCallbackImpl));
  }

/* ---------------------------------------------------------------------------
 * This section contains generated code for Unmanaged Director Polymorphism
 * --------------------------------------------------------------------------- */

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The error code arrives as a raw pointer and is wrapped with ownership set, so disposing or
  /// finalizing that wrapper deletes the native error_code.
  /// </summary>
  private void SwigDirectorcall(bool arg0, string arg1, IntPtr arg2) {
    call(arg0, arg1, new error_code(arg2, true));
  }

  public delegate void SwigDelegateBoolStringErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateBoolStringErrorCodeCallbackImpl_1();
  public delegate void SwigDelegateBoolStringErrorCodeCallbackImpl_2(bool arg0, string arg1, IntPtr arg2);

  private SwigDelegateBoolStringErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateBoolStringErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateBoolStringErrorCodeCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// These types match the managed call signature, with error_code rather than the IntPtr the
  /// director delegate receives, so the reflection lookup finds an override of call.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(bool), typeof(string), typeof(error_code) };
}

}
