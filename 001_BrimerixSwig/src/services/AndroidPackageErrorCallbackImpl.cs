/*
 * Abstract base that owns a native object and hooks managed overrides to it, so native code can
 * invoke pin, unpin and call on a C# subclass. The public constructor creates the native object.
 * SwigDirectorConnect then uses reflection to see which of the three methods the runtime type
 * overrides and registers a delegate only for those. Native invocations arrive through the
 * SwigDirector methods, which turn raw pointers into managed callbacks before dispatching.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public abstract class AndroidPackageErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in fields so the delegates given to native code stay reachable as long as this object
  /// does; a collected delegate would leave native code with a dead function pointer.
  /// </summary>
  private SwigDelegateAndroidPackageErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidPackageErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidPackageErrorCallbackImpl_2 swigDelegate2;

  public delegate void SwigDelegateAndroidPackageErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidPackageErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidPackageErrorCallbackImpl_2(string arg0, IntPtr arg1);

  protected abstract void call(string arg0, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg1);

  internal AndroidPackageErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidPackageErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidPackageErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidPackageErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chooses the explicit native entry point when a subclass overrides pin and the ordinary one
  /// otherwise; unpin below makes the same choice.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidPackageErrorCallbackImpl_pinSwigExplicitAndroidPackageErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidPackageErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidPackageErrorCallbackImpl_unpinSwigExplicitAndroidPackageErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidPackageErrorCallbackImpl_unpin(swigCPtr);
  }

  public AndroidPackageErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidPackageErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidPackageErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidPackageErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidPackageErrorCallbackImpl_2(SwigDirectorcall);
    // Methods the subclass does not override are passed as null delegates.
    ServicesPINVOKE.AndroidPackageErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types. It returns true only if the
  /// declaring type is a subclass, so a pin inherited from this class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidPackageErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The ErrorCodeCallback is created with cMemoryOwn false, so disposing it never deletes the
  /// native callback that was passed in.
  /// </summary>
  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    call(arg0, new Brimerix.Swig.common.ErrorCodeCallback.Delegate(new Brimerix.Swig.common.ErrorCodeCallback(arg1, false).AsDelegate()));
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// These type lists must match the overridden signatures exactly, or the reflection lookup does
  /// not find the override.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(string), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
}

}
