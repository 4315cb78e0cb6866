/*
 * Abstract director base for a native callback of a string, two ints and an error_code, whose
 * native side can call back into C# for pin, unpin and call. The constructor creates an owned
 * native object, then SwigDirectorConnect registers a delegate only for the methods a subclass
 * overrides, passing null for the others.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class StringTwoIntErrorCodeCallbackImpl : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringTwoIntErrorCodeCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringTwoIntErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTwoIntErrorCodeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringTwoIntErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An override of pin selects the SwigExplicit native entry, which runs the native base
    // behaviour; otherwise the ordinary native entry is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringTwoIntErrorCodeCallbackImpl_pinSwigExplicitStringTwoIntErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.StringTwoIntErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringTwoIntErrorCodeCallbackImpl_unpinSwigExplicitStringTwoIntErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.StringTwoIntErrorCodeCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringTwoIntErrorCodeCallbackImpl() : this(CommonPINVOKE.new_StringTwoIntErrorCodeCallbackImpl(), true) {
    // Runs after the native object exists, since registration needs swigCPtr.
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateStringTwoIntErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateStringTwoIntErrorCodeCallbackImpl_1();
  public delegate void SwigDelegateStringTwoIntErrorCodeCallbackImpl_2(string arg0, int arg1, int arg2, IntPtr arg3);

  /// <summary>
  /// Stored in fields so the delegates given to native code stay reachable as long as this proxy.
  /// </summary>
  private SwigDelegateStringTwoIntErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringTwoIntErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringTwoIntErrorCodeCallbackImpl_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringTwoIntErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringTwoIntErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringTwoIntErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringTwoIntErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// GetMethod finds at least the base declaration, so method is never null, and DeclaringType
  /// names the most derived one. Example: ImplPrivate overrides all three methods, so each check is
  /// true; a subclass overriding only call gets false for pin and unpin, because a type is not its
  /// own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (method.DeclaringType.IsSubclassOf(typeof(StringTwoIntErrorCodeCallbackImpl)));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match call's parameters exactly, or GetMethod would return null.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(int), typeof(int), typeof(error_code) };

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, int arg1, int arg2, IntPtr arg3) {
    // The raw pointer is wrapped in a new error_code proxy, passing true, before reaching the
    // override.
    call(arg0, arg1, arg2, new error_code(arg3, true));
  }

  protected abstract void call(string arg0, int arg1, int arg2, error_code arg3);

}

}
