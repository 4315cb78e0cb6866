/*
 * Abstract managed base whose subclasses handle calls coming from a native callback object.
 * Constructing it creates and owns a native object, then passes that object up to three delegates.
 * The delegate for call is always passed, while the delegates for pin and unpin are passed only
 * when a subclass overrides them. On an incoming call, the native pointer in the third argument is
 * wrapped as a non-owning AndoirdAppListCallbackInternal, and its delegate is what the subclass
 * receives. Dispose runs from the finalizer as well as explicitly, and it deletes the native
 * object only while this wrapper still owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public abstract class AndroidAppListCallbackImpl : global::System.IDisposable {
  /// <summary>
  /// Native address; it becomes zero after Dispose. The HandleRef keeps this object alive during
  /// any native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the pointer and leaves the native object alive for native
  /// code to manage.
  /// </summary>
  protected bool swigCMemOwn;

  internal AndroidAppListCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListCallbackImpl obj) {
    // Null input yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so repeated Dispose calls cannot delete
          // the same object twice.
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An override in a subclass selects the native Explicit entry; without one, the plain native
    // pin is called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidAppListCallbackImpl_pinSwigExplicitAndroidAppListCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidAppListCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses between the two native unpin entries in the same way that pin does, and returns the
    // native result unchanged.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidAppListCallbackImpl_unpinSwigExplicitAndroidAppListCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidAppListCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates an owned native object first, because connecting the delegates needs its pointer.
  /// </summary>
  public AndroidAppListCallbackImpl() : this(ServicesPINVOKE.new_AndroidAppListCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidAppListCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidAppListCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidAppListCallbackImpl_2(SwigDirectorcall);
    // Delegates that are left null tell native code the method has no override. The stored fields
    // keep the passed delegates reachable while this wrapper lives.
    ServicesPINVOKE.AndroidAppListCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup matches on name and exact parameter types, including non-public methods. It
    // reports true only when the declaring type is a strict subclass, meaning the method was
    // overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidAppListCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    // The non-owning wrapper (false) means the argument object is never deleted from managed code.
    call(arg0, arg1, (new AndoirdAppListCallbackInternal(arg2, false)).AsDelegate());
  }
  public delegate void SwigDelegateAndroidAppListCallbackImpl_0();
  public delegate bool SwigDelegateAndroidAppListCallbackImpl_1();
  public delegate void SwigDelegateAndroidAppListCallbackImpl_2(int arg0, int arg1, IntPtr arg2);

  private SwigDelegateAndroidAppListCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidAppListCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidAppListCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {   };
  private static Type[] swigMethodTypes1 = new Type[] {   };
  /// <summary>
  /// Must match the parameters of the abstract call so that the reflection lookup finds the
  /// subclass override.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(AndoirdAppListCallbackInternal.Delegate) };
  protected abstract void call(int arg0, int arg1, AndoirdAppListCallbackInternal.Delegate arg2);
}

}
