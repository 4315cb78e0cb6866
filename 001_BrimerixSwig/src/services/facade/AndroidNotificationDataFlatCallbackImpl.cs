/*
 * Abstract managed base for a native callback object whose pin, unpin and call can be overridden
 * in C#. The parameterless constructor allocates an owned native object, then registers, through
 * director_connect, delegates only for the methods the runtime type overrides, as found by
 * reflection. Native code reaches those overrides through the private SwigDirector methods the
 * delegates point to. The base pin and unpin pick between two native entry points depending on
 * whether the runtime type declares its own version.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public abstract class AndroidNotificationDataFlatCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Delegate shapes handed to native code for pin, unpin and call; call receives the argument as a
  /// raw pointer.
  /// </summary>
  public delegate void SwigDelegateAndroidNotificationDataFlatCallbackImpl_0();
  public delegate bool SwigDelegateAndroidNotificationDataFlatCallbackImpl_1();
  public delegate void SwigDelegateAndroidNotificationDataFlatCallbackImpl_2(IntPtr arg0);
  /// <summary>
  /// Held in fields so the delegates passed to director_connect stay reachable as long as this
  /// object does; left null for methods the runtime type does not override.
  /// </summary>
  private SwigDelegateAndroidNotificationDataFlatCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidNotificationDataFlatCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidNotificationDataFlatCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Implemented by subclasses; native calls arrive here through SwigDirectorcall.
  /// </summary>
  protected abstract void call(global::Brimerix.Swig.services.facade.NotificationDataFlat arg0);

  internal AndroidNotificationDataFlatCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidNotificationDataFlatCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationDataFlatCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while swigCMemOwn is true; pin and unpin in subclasses toggle
  /// that flag.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_AndroidNotificationDataFlatCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls the SwigExplicit native entry when the runtime type declares its own pin, and the plain
  /// native pin otherwise.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.AndroidNotificationDataFlatCallbackImpl_pinSwigExplicitAndroidNotificationDataFlatCallbackImpl(swigCPtr); else ServicesFacadePINVOKE.AndroidNotificationDataFlatCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Same choice of native entry as pin, returning its result.
  /// </summary>
  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.AndroidNotificationDataFlatCallbackImpl_unpinSwigExplicitAndroidNotificationDataFlatCallbackImpl(swigCPtr) : ServicesFacadePINVOKE.AndroidNotificationDataFlatCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SwigDirectorConnect must run after this(...) has created the native object, because it passes
  /// swigCPtr to director_connect.
  /// </summary>
  public AndroidNotificationDataFlatCallbackImpl() : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidNotificationDataFlatCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidNotificationDataFlatCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidNotificationDataFlatCallbackImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.AndroidNotificationDataFlatCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up methodName with the exact parameter types among public and non-public instance
  /// methods of the runtime type and reports whether it is declared below this base. Example:
  /// AndroidNotificationDataFlatCallbackImplPrivate declares pin, unpin and call, so all three
  /// report true and all three delegates are registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
      System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidNotificationDataFlatCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Wraps the incoming pointer with ownership flag false before handing it to the override.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new NotificationDataFlat(arg0, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups: none for pin and unpin, one NotificationDataFlat
  /// for call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::Brimerix.Swig.services.facade.NotificationDataFlat) };
}

}
