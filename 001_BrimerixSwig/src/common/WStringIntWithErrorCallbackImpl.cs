/*
 * Lets a managed subclass receive native callbacks that carry a wide string, an int and an error
 * code. The public constructor creates a native object owned by this wrapper and registers
 * delegates for overridden members. SwigDirectorcall converts each native argument into its
 * managed form before calling the abstract call. Dispose deletes the owned native object once, and
 * pin and unpin choose native entry points by checking for subclass overrides.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through WStringIntWithErrorCallback; subclasses supply call.
/// </summary>
public abstract class WStringIntWithErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateWStringIntWithErrorCallbackImpl_0();
public delegate bool SwigDelegateWStringIntWithErrorCallbackImpl_1();
/// <summary>
/// Native code passes the string and the error code as raw pointers. SwigDirectorcall converts
/// both, while the int arrives as a value.
/// </summary>
public delegate void SwigDelegateWStringIntWithErrorCallbackImpl_2(IntPtr arg0, int arg1, IntPtr arg2);

  private SwigDelegateWStringIntWithErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateWStringIntWithErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateWStringIntWithErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0, int arg1, error_code arg2);

  internal WStringIntWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WStringIntWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WStringIntWithErrorCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This runs only while both the handle is non-zero and swigCMemOwn is true. The flag was
          // cleared first, so it runs at most once per wrapper.
          CommonPINVOKE.delete_WStringIntWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.WStringIntWithErrorCallbackImpl_pinSwigExplicitWStringIntWithErrorCallbackImpl(swigCPtr); else CommonPINVOKE.WStringIntWithErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The ternary selects the explicit entry point when a subclass overrides unpin, and the
    // ordinary one otherwise.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.WStringIntWithErrorCallbackImpl_unpinSwigExplicitWStringIntWithErrorCallbackImpl(swigCPtr) : CommonPINVOKE.WStringIntWithErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public WStringIntWithErrorCallbackImpl() : this(CommonPINVOKE.new_WStringIntWithErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateWStringIntWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateWStringIntWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateWStringIntWithErrorCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.WStringIntWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // With exact parameter types, GetMethod finds the most derived matching declaration. A
    // DeclaringType below this class means a subclass overrides the member.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(WStringIntWithErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, int arg1, IntPtr arg2) {
    // The string is copied from UTF-16 up to its terminator, giving null for a zero pointer. The
    // int passes unchanged, and the error code pointer is wrapped with true as its second
    // argument.
    call(Marshal.PtrToStringUni(arg0), arg1, new error_code(arg2, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// string, int and error_code mirror call's managed parameters rather than the delegate's IntPtr
  /// ones.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(int), typeof(error_code) };
}

}
