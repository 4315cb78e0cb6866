/*
 * Connects a native callback object to a managed abstract class whose subclass handles each
 * NotificationDataFlatVector delivered by native code. Creating an instance through the public
 * constructor allocates an owned native object and registers director delegates for the members
 * the subclass overrides. Native invocations arrive as raw pointers in the SwigDirector methods,
 * which wrap them and call the managed overrides. pin and unpin route to explicit or plain native
 * entries depending on whether they are overridden.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public abstract class AndroidNotificationDataFlatVectorCallbackInternalImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only set for overridden members; null entries tell the native side to keep its own behaviour
  /// for that slot.
  /// </summary>
  private SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_0 swigDelegate0;
  private SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_1 swigDelegate1;
  private SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_2 swigDelegate2;

  public delegate void SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_0();
  public delegate bool SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_1();
  public delegate void SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_2(IntPtr arg0);

  protected abstract void call(NotificationDataFlatVector arg0);

  internal AndroidNotificationDataFlatVectorCallbackInternalImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how a missing object is passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(AndroidNotificationDataFlatVectorCallbackInternalImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationDataFlatVectorCallbackInternalImpl() {
    Dispose();
  }

  /// <summary>
  /// Safe to reach twice: after the first pass the handle is zero and ownership false, so no second
  /// native delete happens.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_AndroidNotificationDataFlatVectorCallbackInternalImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternalImpl_pinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternalImpl(swigCPtr); else ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternalImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Mirrors pin: the explicit native variant is chosen when a subclass overrides unpin, and the
  /// native result is returned unchanged.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternalImpl_unpinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternalImpl(swigCPtr) : ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternalImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, since connecting passes swigCPtr
  /// to native code; the new instance owns it.
  /// </summary>
  public AndroidNotificationDataFlatVectorCallbackInternalImpl() : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatVectorCallbackInternalImpl(), true) {
    SwigDirectorConnect();
  }
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Parameter list for call used by the reflection lookup; it must match the abstract signature
  /// exactly or the override will not be found.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(NotificationDataFlatVector) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidNotificationDataFlatVectorCallbackInternalImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The vector is wrapped with ownership false, so disposing this wrapper leaves the native vector
  /// to the native side.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new NotificationDataFlatVector(arg0, false));
  }

}

}
