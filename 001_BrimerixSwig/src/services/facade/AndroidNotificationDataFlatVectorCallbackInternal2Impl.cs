/*
 * Bridges a native callback object to a managed abstract class whose subclass implements call,
 * which receives a managed Action over NotificationDataFlatVector. The default constructor creates
 * and owns the native object. SwigDirectorConnect then uses reflection to find which of pin, unpin
 * and call the subclass overrides and registers delegates for those, so native code can call back
 * into managed code. Incoming native calls enter through the SwigDirector methods, which forward
 * to the virtual or abstract members. Dispose releases the native object only when this instance
 * owns it.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public abstract class AndroidNotificationDataFlatVectorCallbackInternal2Impl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect; they stay null for methods the
  /// subclass does not override, and holding them in fields keeps them reachable for as long as
  /// this object lives.
  /// </summary>
  private SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_0 swigDelegate0;
  private SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_1 swigDelegate1;
  private SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_2 swigDelegate2;

  public delegate void SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_0();
  public delegate bool SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_1();
  public delegate void SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_2(IntPtr arg0);

  protected abstract void call(global::System.Action<NotificationDataFlatVector> arg0);

  internal AndroidNotificationDataFlatVectorCallbackInternal2Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidNotificationDataFlatVectorCallbackInternal2Impl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationDataFlatVectorCallbackInternal2Impl() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned, clearing the flag first so a second Dispose or the
  /// finalizer cannot delete it twice; the handle is zeroed either way.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_AndroidNotificationDataFlatVectorCallbackInternal2Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, the explicit native entry is used, so a base.pin() call from
  /// that override does not dispatch back through the director into the override again.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternal2Impl_pinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternal2Impl(swigCPtr); else ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternal2Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternal2Impl_unpinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternal2Impl(swigCPtr) : ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternal2Impl_unpin(swigCPtr);
  }

  public AndroidNotificationDataFlatVectorCallbackInternal2Impl() : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatVectorCallbackInternal2Impl(), true) {
    SwigDirectorConnect();
  }
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::System.Action<NotificationDataFlatVector>) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternal2Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type; it counts
  /// as overridden only if its declaring type is a subclass, so the base declaration alone yields
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidNotificationDataFlatVectorCallbackInternal2Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The native argument is wrapped as an AndroidNotificationDataFlatVectorCallbackInternal with
  /// ownership set to true, then turned into an Action so the subclass receives a plain delegate.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    global::System.Action<NotificationDataFlatVector> newInstance = new AndroidNotificationDataFlatVectorCallbackInternal(arg0, true).AsDelegate();
    call(newInstance);
  }

}

}
