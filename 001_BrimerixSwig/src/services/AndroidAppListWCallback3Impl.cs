/*
 * Abstract managed base whose subclasses receive native calls carrying two ints and a native
 * callback pointer. The public constructor creates and owns a native object and connects delegates
 * to it. The delegate for call is always connected, while the delegates for pin and unpin are
 * connected only when overridden. The callback pointer is wrapped as a non-owning
 * AndroidAppListWCallback2 and passed on as that object's delegate, so invoking it reaches the
 * native object. Dispose, also run by the finalizer, deletes the native object only while this
 * wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public abstract class AndroidAppListWCallback3Impl : global::System.IDisposable {
  /// <summary>
  /// Address of the native object, reset to zero by Dispose. The HandleRef keeps this wrapper
  /// reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Subclasses clear it to leave the object to
  /// native code.
  /// </summary>
  protected bool swigCMemOwn;

  internal AndroidAppListWCallback3Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListWCallback3Impl obj) {
    // Null maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListWCallback3Impl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so later Dispose or finalizer runs cannot delete
          // the same object again.
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListWCallback3Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An override in a subclass selects the native Explicit pin; otherwise the plain native pin is
    // called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidAppListWCallback3Impl_pinSwigExplicitAndroidAppListWCallback3Impl(swigCPtr); else ServicesPINVOKE.AndroidAppListWCallback3Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The same override test as pin decides which native unpin entry supplies the result.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidAppListWCallback3Impl_unpinSwigExplicitAndroidAppListWCallback3Impl(swigCPtr) : ServicesPINVOKE.AndroidAppListWCallback3Impl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates the owned native object first, since the delegates are connected through its pointer.
  /// </summary>
  public AndroidAppListWCallback3Impl() : this(ServicesPINVOKE.new_AndroidAppListWCallback3Impl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidAppListWCallback3Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidAppListWCallback3Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidAppListWCallback3Impl_2(SwigDirectorcall);
    // Methods that are not overridden are passed as null delegates. The fields keep the passed
    // delegates reachable while this wrapper lives.
    ServicesPINVOKE.AndroidAppListWCallback3Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A strict-subclass declaring type means the method is overridden. The abstract call always
    // meets this for a concrete instance.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidAppListWCallback3Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    // Wrapped with ownership false, so disposing it never deletes the native callback object that
    // native code passed in. AsDelegate routes invocations through the wrapper's call into native
    // code.
    call(arg0, arg1, (new AndroidAppListWCallback2(arg2, false)).AsDelegate());
  }
  public delegate void SwigDelegateAndroidAppListWCallback3Impl_0();
  public delegate bool SwigDelegateAndroidAppListWCallback3Impl_1();
  public delegate void SwigDelegateAndroidAppListWCallback3Impl_2(int arg0, int arg1, IntPtr arg2);

  private SwigDelegateAndroidAppListWCallback3Impl_0 swigDelegate0;
  private SwigDelegateAndroidAppListWCallback3Impl_1 swigDelegate1;
  private SwigDelegateAndroidAppListWCallback3Impl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {   };
  private static Type[] swigMethodTypes1 = new Type[] {   };
  /// <summary>
  /// Must match the abstract call's parameters for the override lookup to find it.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(AndroidAppListWCallback2.Delegate) };
  protected abstract void call(int arg0, int arg1, AndroidAppListWCallback2.Delegate arg2);
}

}
