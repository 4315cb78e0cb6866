/*
 * Lets a C# subclass serve as a native callback that receives two ints and a callback taking
 * SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t. Construction creates and owns the native object,
 * then connects delegates for the overridden methods. On a native call the ints pass through and
 * the third pointer is wrapped as an AndroidFileListCallbackInternal, whose AsDelegate result the
 * override receives as an Action.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of AndroidFileListCallback: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class AndroidFileListCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Native code holds the function pointers of these delegates, so they live in fields to stay
  /// reachable; each one stays null unless its method is overridden.
  /// </summary>
  private SwigDelegateAndroidFileListCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidFileListCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidFileListCallbackImpl_2 swigDelegate2;

  internal AndroidFileListCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidFileListCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidFileListCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidFileListCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once cleanup has run explicitly, the finalizer is suppressed so it does not call Dispose
      // again.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidFileListCallbackImpl_pinSwigExplicitAndroidFileListCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidFileListCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // An override of unpin selects the explicit native entry, which runs the base version without
    // dispatching back into managed code.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidFileListCallbackImpl_unpinSwigExplicitAndroidFileListCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidFileListCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2);

  /// <summary>
  /// The native object is created first; SwigDirectorConnect then registers delegates against its
  /// pointer.
  /// </summary>
  public AndroidFileListCallbackImpl() : this(ServicesPINVOKE.new_AndroidFileListCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidFileListCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidFileListCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidFileListCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidFileListCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // Checked by exact parameter types, so an overload of call with other types would not count as
    // an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidFileListCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    // The wrapper does not own arg2, so disposing it never deletes the native callback.
    call(arg0, arg1, new AndroidFileListCallbackInternal(arg2, false).AsDelegate());
  }

  public delegate void SwigDelegateAndroidFileListCallbackImpl_0();
  public delegate bool SwigDelegateAndroidFileListCallbackImpl_1();
  public delegate void SwigDelegateAndroidFileListCallbackImpl_2(int arg0, int arg1, IntPtr arg2);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must equal the override's parameters exactly, with the Action type rather than the IntPtr the
  /// native delegate receives.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>) };
}

}
