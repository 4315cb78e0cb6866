/*
 * Abstract base owning a native object whose pin, unpin and call can be redirected to a C#
 * subclass. Constructing it creates the native object and then runs SwigDirectorConnect. That
 * method checks by reflection which of the three methods the concrete type overrides and passes
 * the native side a delegate for each of them. The SwigDirector methods receive native
 * invocations, turning the raw callback pointer into a managed StringWithErrorCallback delegate
 * before calling the override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public abstract class AndroidTwoIntsStringWithErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored so the delegates passed to native code live as long as this object; if collected, the
  /// native side would hold invalid function pointers.
  /// </summary>
  private SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_2 swigDelegate2;

  public delegate void SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_2(int arg0, int arg1, IntPtr arg2);

  protected abstract void call(int arg0, int arg1, Brimerix.Swig.common.StringWithErrorCallback.Delegate arg2);

  internal AndroidTwoIntsStringWithErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidTwoIntsStringWithErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidTwoIntsStringWithErrorCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while owned, then zeroes the handle, so a later Dispose or
  /// finalizer run skips native deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoIntsStringWithErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass overrides pin, the explicit native entry point is used; otherwise the ordinary
    // one is used. unpin follows the same rule.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidTwoIntsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoIntsStringWithErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidTwoIntsStringWithErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidTwoIntsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoIntsStringWithErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidTwoIntsStringWithErrorCallbackImpl_unpin(swigCPtr);
  }

  public AndroidTwoIntsStringWithErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidTwoIntsStringWithErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_2(SwigDirectorcall);
    // Any method left without an override is passed as a null delegate.
    ServicesPINVOKE.AndroidTwoIntsStringWithErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the method on the actual runtime type by exact parameter types. It returns true only
  /// when a subclass declares it, so an inherited base unpin yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidTwoIntsStringWithErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Wrapping arg2 with cMemoryOwn false means the managed StringWithErrorCallback never deletes
  /// the native callback it wraps.
  /// </summary>
  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    call(arg0, arg1, new Brimerix.Swig.common.StringWithErrorCallback.Delegate(new Brimerix.Swig.common.StringWithErrorCallback(arg2, false).AsDelegate()));
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// These must match the override signatures exactly; any mismatch stops the reflection lookup
  /// from finding the method.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(int), typeof(int), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate) };
}

}
