/*
 * Lets a C# subclass serve as a native callback that receives an AndroidNotificationVector.
 * Construction creates and owns the native object, then registers delegates for the methods the
 * subclass overrides, and native code calls back through them. Each call arrives as a raw pointer
 * that SwigDirectorcall wraps without ownership before invoking the override.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of AndroidNotificationListCallbackInternal: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class AndroidNotificationListCallbackInternalImpl : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected during a
  /// P/Invoke call; Dispose swaps in a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so only the first Dispose that finds it true deletes.
  /// </summary>
  protected bool swigCMemOwn;
  private SwigDelegateAndroidNotificationListCallbackInternalImpl_0 swigDelegate0;
  private SwigDelegateAndroidNotificationListCallbackInternalImpl_1 swigDelegate1;
  private SwigDelegateAndroidNotificationListCallbackInternalImpl_2 swigDelegate2;

  internal AndroidNotificationListCallbackInternalImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidNotificationListCallbackInternalImpl obj) {
    // Returns a zero pointer for null so native calls receive a null object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationListCallbackInternalImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidNotificationListCallbackInternalImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An overridden pin takes the explicit native entry, which runs the base version without
    // routing back to the managed override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidNotificationListCallbackInternalImpl_pinSwigExplicitAndroidNotificationListCallbackInternalImpl(swigCPtr); else ServicesPINVOKE.AndroidNotificationListCallbackInternalImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidNotificationListCallbackInternalImpl_unpinSwigExplicitAndroidNotificationListCallbackInternalImpl(swigCPtr) : ServicesPINVOKE.AndroidNotificationListCallbackInternalImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(AndroidNotificationVector arg0);

  public AndroidNotificationListCallbackInternalImpl() : this(ServicesPINVOKE.new_AndroidNotificationListCallbackInternalImpl(), true) {
    // Connecting needs swigCPtr, so it follows the native constructor in the chained call.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidNotificationListCallbackInternalImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidNotificationListCallbackInternalImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidNotificationListCallbackInternalImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidNotificationListCallbackInternalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // For example, a subclass overriding only call makes this true for call and false for pin and
    // unpin.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidNotificationListCallbackInternalImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // Without ownership, disposing the AndroidNotificationVector wrapper never deletes the native
    // vector.
    call(new AndroidNotificationVector(arg0, false));
  }

  public delegate void SwigDelegateAndroidNotificationListCallbackInternalImpl_0();
  public delegate bool SwigDelegateAndroidNotificationListCallbackInternalImpl_1();
  public delegate void SwigDelegateAndroidNotificationListCallbackInternalImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Matches the override's parameter type exactly so GetMethod finds it.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(AndroidNotificationVector) };
}

}
