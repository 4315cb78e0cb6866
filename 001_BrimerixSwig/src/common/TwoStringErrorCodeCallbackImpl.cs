/*
 * Lets a managed subclass receive native callbacks that carry two strings and an error code. The
 * public constructor creates a native object that this wrapper owns, then connects delegates so
 * native calls reach SwigDirectorpin, SwigDirectorunpin and SwigDirectorcall, which forward to the
 * virtual or abstract members. On each call, pin and unpin check by reflection whether a subclass
 * overrides them, and pick a native entry point from that. Dispose, or the finalizer, deletes an
 * owned native object once and zeroes the handle.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through TwoStringErrorCodeCallback; subclasses supply call.
/// </summary>
public abstract class TwoStringErrorCodeCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateTwoStringErrorCodeCallbackImpl_0();
public delegate bool SwigDelegateTwoStringErrorCodeCallbackImpl_1();
public delegate void SwigDelegateTwoStringErrorCodeCallbackImpl_2(string arg0, string arg1, IntPtr arg2);

  private SwigDelegateTwoStringErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoStringErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoStringErrorCodeCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0, string arg1, error_code arg2);

  internal TwoStringErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoStringErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoStringErrorCodeCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a repeated Dispose skips it. A pointer wrapped
        // with cMemoryOwn false is only forgotten and never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoStringErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoStringErrorCodeCallbackImpl_pinSwigExplicitTwoStringErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.TwoStringErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoStringErrorCodeCallbackImpl_unpinSwigExplicitTwoStringErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.TwoStringErrorCodeCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public TwoStringErrorCodeCallbackImpl() : this(CommonPINVOKE.new_TwoStringErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoStringErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoStringErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoStringErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoStringErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod returns the most derived declaration with exactly these parameter types, so
    // DeclaringType is a subclass only if a subclass overrides the member. For example, with no
    // unpin override it is this class, and IsSubclassOf of itself is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoStringErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The two strings arrive already marshaled as managed strings. The error code pointer is wrapped
  /// with true as its second argument before call sees it.
  /// </summary>
  private void SwigDirectorcall(string arg0, string arg1, IntPtr arg2) {
    call(arg0, arg1, new error_code(arg2, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// These are call's managed parameter types, error_code rather than IntPtr, so the lookup matches
  /// the abstract signature. Because call is abstract, every concrete subclass declares it and
  /// swigDelegate2 is always created.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(string), typeof(error_code) };
}

}
