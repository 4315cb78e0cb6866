/*
 * Lets a C# subclass serve as a native callback that receives an int and a native string callback.
 * Construction creates and owns the native object, then connects delegates for the overridden
 * methods. When native code fires call, the int passes through unchanged and the string callback
 * pointer is wrapped as an Action<string> for the override.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of AndroidFileIdUrlCallback: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class AndroidFileIdUrlCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; the public constructor passes true, so Dispose or the
  /// finalizer deletes the native object it created.
  /// </summary>
  protected bool swigCMemOwn;
  private SwigDelegateAndroidFileIdUrlCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidFileIdUrlCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidFileIdUrlCallbackImpl_2 swigDelegate2;

  internal AndroidFileIdUrlCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidFileIdUrlCallbackImpl obj) {
    // A null wrapper becomes a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidFileIdUrlCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidFileIdUrlCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The explicit entry is taken when pin is overridden, so the native base version runs without
    // re-entering the managed override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidFileIdUrlCallbackImpl_pinSwigExplicitAndroidFileIdUrlCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidFileIdUrlCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidFileIdUrlCallbackImpl_unpinSwigExplicitAndroidFileIdUrlCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidFileIdUrlCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(int arg0, System.Action<string> arg1);

  public AndroidFileIdUrlCallbackImpl() : this(ServicesPINVOKE.new_AndroidFileIdUrlCallbackImpl(), true) {
    // Runs after the native constructor because director_connect needs swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidFileIdUrlCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidFileIdUrlCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidFileIdUrlCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidFileIdUrlCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // True only when the method found by name and exact parameter types is declared in a subclass
    // rather than in this base.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidFileIdUrlCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // StringCallback wraps arg1 without ownership, so collecting it never deletes the native
    // callback; the override gets the Action<string> from its AsDelegate.
    call(arg0, new System.Action<string>(new Brimerix.Swig.common.StringCallback(arg1, false).AsDelegate()));
  }

  public delegate void SwigDelegateAndroidFileIdUrlCallbackImpl_0();
  public delegate bool SwigDelegateAndroidFileIdUrlCallbackImpl_1();
  public delegate void SwigDelegateAndroidFileIdUrlCallbackImpl_2(int arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Lists Action&lt;string&gt;, the override's managed parameter type, not the IntPtr the native
  /// delegate carries; any other type would not match the override.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(System.Action<string>) };
}

}
