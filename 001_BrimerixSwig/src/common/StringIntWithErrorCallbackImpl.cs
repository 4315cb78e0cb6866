/*
 * Lets a managed subclass handle native calls that pass a string, an int and an error code. Native
 * code reaches the subclass through delegates that the constructor registers after creating the
 * native object. A delegate is registered only for methods the runtime type overrides. The call
 * delegate receives the error code as a raw pointer, and SwigDirectorcall wraps it in an
 * error_code before invoking the abstract call. Dispose deletes the native object only when owned,
 * and the finalizer reaches the same code.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through StringIntWithErrorCallback; subclasses supply call.
/// </summary>
public abstract class StringIntWithErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateStringIntWithErrorCallbackImpl_0();
public delegate bool SwigDelegateStringIntWithErrorCallbackImpl_1();
/// <summary>
/// The native side passes the error code as a pointer. The conversion to error_code happens in
/// SwigDirectorcall, not here.
/// </summary>
public delegate void SwigDelegateStringIntWithErrorCallbackImpl_2(string arg0, int arg1, IntPtr arg2);

  private SwigDelegateStringIntWithErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringIntWithErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringIntWithErrorCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Receives an error_code that SwigDirectorcall has built with its ownership flag set to true.
  /// </summary>
  protected abstract void call(string arg0, int arg1, error_code arg2);

  internal StringIntWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException occurring here.
  /// </summary>
  internal static HandleRef getCPtr(StringIntWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringIntWithErrorCallbackImpl()  {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer or another thread. Because the flag
  /// is cleared before delete runs, the native delete cannot happen twice for the same object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringIntWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringIntWithErrorCallbackImpl_pinSwigExplicitStringIntWithErrorCallbackImpl(swigCPtr); else CommonPINVOKE.StringIntWithErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringIntWithErrorCallbackImpl_unpinSwigExplicitStringIntWithErrorCallbackImpl(swigCPtr) : CommonPINVOKE.StringIntWithErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public StringIntWithErrorCallbackImpl() : this(CommonPINVOKE.new_StringIntWithErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringIntWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringIntWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringIntWithErrorCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringIntWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringIntWithErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Builds a new error_code around the pointer on each call and passes true as its ownership flag.
  /// </summary>
  private void SwigDirectorcall(string arg0, int arg1, IntPtr arg2) {
    call(arg0, arg1, new error_code(arg2, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Lists error_code rather than IntPtr because the override check looks up the managed signature
  /// of call, not the delegate signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(int), typeof(error_code) };
}

}
