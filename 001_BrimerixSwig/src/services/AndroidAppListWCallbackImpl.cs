/*
 * Lets C# subclasses supply the pin, unpin and call behaviour of a native callback object. The
 * public constructor creates the native object, owned by this wrapper. SwigDirectorConnect then
 * uses reflection to find which of the three methods the runtime type overrides, and gives the
 * native side a delegate for each of those, leaving the rest null. Native calls arrive in the
 * SwigDirector methods, which forward to the overrides.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public abstract class AndroidAppListWCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector keeps them alive while the native
  /// object may still call through them.
  /// </summary>
  private SwigDelegateAndroidAppListWCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidAppListWCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidAppListWCallbackImpl_2 swigDelegate2;

  public delegate void SwigDelegateAndroidAppListWCallbackImpl_0();
  public delegate bool SwigDelegateAndroidAppListWCallbackImpl_1();
  public delegate void SwigDelegateAndroidAppListWCallbackImpl_2(int arg0, int arg1, IntPtr arg2);

  protected abstract void call(int arg0, int arg1, AndoirdAppListWCallbackInternal.Delegate arg2);

  internal AndroidAppListWCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListWCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListWCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete, so a second Dispose or the finalizer finds
    // a zero handle and does nothing more.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListWCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An override that calls base.pin() lands here with the check true, and then the separate
    // explicit native entry is used instead of the ordinary one.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidAppListWCallbackImpl_pinSwigExplicitAndroidAppListWCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidAppListWCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidAppListWCallbackImpl_unpinSwigExplicitAndroidAppListWCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidAppListWCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public AndroidAppListWCallbackImpl() : this(ServicesPINVOKE.new_AndroidAppListWCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidAppListWCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidAppListWCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidAppListWCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidAppListWCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not its own subclass, so a method found only on this base class gives false, and
    // an override declared in a subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidAppListWCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    // The incoming native pointer is wrapped with ownership false, so this wrapper does not take
    // charge of freeing it.
    call(arg0, arg1, new AndoirdAppListWCallbackInternal(arg2, false).AsDelegate());
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Each list must match its override's parameter types exactly, or GetMethod will not find that
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(AndoirdAppListWCallbackInternal.Delegate) };
}

}
