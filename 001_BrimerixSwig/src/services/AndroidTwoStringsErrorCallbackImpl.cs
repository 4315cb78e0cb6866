/*
 * Abstract base holding a native object that can call back into a C# subclass through pin, unpin
 * and call. The public constructor creates the native object, then SwigDirectorConnect uses
 * reflection to learn which of those methods the concrete type overrides and registers a delegate
 * for each one it finds. Native calls come in through the SwigDirector methods, which wrap the raw
 * error-callback pointer as a managed ErrorCodeCallback delegate before invoking the override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public abstract class AndroidTwoStringsErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Fields keep the delegates given to native code alive with this object; without them the
  /// garbage collector could free delegates whose function pointers native code still holds.
  /// </summary>
  private SwigDelegateAndroidTwoStringsErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidTwoStringsErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidTwoStringsErrorCallbackImpl_2 swigDelegate2;

  public delegate void SwigDelegateAndroidTwoStringsErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidTwoStringsErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidTwoStringsErrorCallbackImpl_2(string arg0, string arg1, IntPtr arg2);

  protected abstract void call(string arg0, string arg1, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg2);

  internal AndroidTwoStringsErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidTwoStringsErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidTwoStringsErrorCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Only an owning instance deletes the native object. The handle is then cleared, so repeated
  /// disposal or the finalizer is harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoStringsErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // A subclass override of pin selects the explicit native entry point, and its absence selects
    // the ordinary one; unpin decides the same way.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidTwoStringsErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidTwoStringsErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidTwoStringsErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidTwoStringsErrorCallbackImpl_unpin(swigCPtr);
  }

  public AndroidTwoStringsErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidTwoStringsErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidTwoStringsErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidTwoStringsErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidTwoStringsErrorCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods without an override are passed as null.
    ServicesPINVOKE.AndroidTwoStringsErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Resolves the method on the runtime type by exact parameter types and reports true only when a
  /// subclass declares it, so an inherited pin or unpin yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidTwoStringsErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Because cMemoryOwn is false, the managed ErrorCodeCallback made from arg2 never deletes the
  /// native callback.
  /// </summary>
  private void SwigDirectorcall(string arg0, string arg1, IntPtr arg2) {
    call(arg0, arg1, new Brimerix.Swig.common.ErrorCodeCallback.Delegate(new Brimerix.Swig.common.ErrorCodeCallback(arg2, false).AsDelegate()));
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// Type lists must mirror the override signatures exactly for the reflection lookup to find them.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(string), typeof(string), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
}

}
