/*
 * Lets a managed subclass receive a string and an error code from native code through call. The
 * constructor creates the native object and then passes delegates to native code, but only for
 * methods the runtime type overrides. The call delegate takes the error code as a pointer and
 * wraps it in an error_code for the subclass. Dispose deletes the native object only if this
 * wrapper owns it, and repeated or finalizer-driven calls do no further native work.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through StringWithErrorCallback; subclasses supply call.
/// </summary>
public abstract class StringWithErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringWithErrorCallbackImpl_0();
public delegate bool SwigDelegateStringWithErrorCallbackImpl_1();
/// <summary>
/// The string is marshaled directly, while the error code arrives as a pointer.
/// </summary>
public delegate void SwigDelegateStringWithErrorCallbackImpl_2(string arg0, IntPtr arg1);

  private SwigDelegateStringWithErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringWithErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringWithErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0, error_code arg1);

  internal StringWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's current handle, which is zero after Dispose. A null argument also yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(StringWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWithErrorCallbackImpl()  {
    Dispose();
  }

  /// <summary>
  /// The first call on an owning wrapper deletes the native object and zeroes the handle. Later
  /// calls see a zero handle and only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringWithErrorCallbackImpl_pinSwigExplicitStringWithErrorCallbackImpl(swigCPtr); else CommonPINVOKE.StringWithErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringWithErrorCallbackImpl_unpinSwigExplicitStringWithErrorCallbackImpl(swigCPtr) : CommonPINVOKE.StringWithErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringWithErrorCallbackImpl() : this(CommonPINVOKE.new_StringWithErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// pin and unpin delegates stay null unless overridden. Since call is abstract, its delegate is
  /// created for every instance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringWithErrorCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringWithErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Wraps the pointer in a new error_code with ownership flag true before calling the subclass.
  /// </summary>
  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    call(arg0, new error_code(arg1, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Uses error_code rather than IntPtr because the override lookup follows the managed signature
  /// of call.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(error_code) };
}

}
