/*
 * Lets a managed subclass act as a native callback that receives an AppInfo record. The subclass
 * must override call and may also override pin and unpin; native code reaches those overrides
 * through delegates. The public constructor creates a native object that this wrapper owns. It
 * then checks by reflection which of the three methods the runtime type overrides and hands native
 * code a delegate for each one. The same reflection test decides whether pin and unpin call the
 * native base implementation or the plain entry point. Dispose frees the native object at most
 * once, and only when this wrapper owns it.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of AppInfoCallback: native code reaches the pin, unpin and call overrides.
/// </summary>
public abstract class AppInfoCallbackImpl : IDisposable {
  /// <summary>
  /// Native object pointer. The HandleRef names this instance, so the wrapper stays reachable while
  /// a P/Invoke call is still using the pointer, and its finalizer cannot free the object during
  /// that call.
  /// </summary>
  HandleRef swigCPtr;
  protected Boolean swigCMemOwn;
  /// <summary>
  /// These are fields rather than locals, so each delegate lives exactly as long as this wrapper
  /// while native code holds only its function pointer.
  /// </summary>
  private SwigDelegateAppInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegateAppInfoCallbackImpl_1 swigDelegate1;
  private SwigDelegateAppInfoCallbackImpl_2 swigDelegate2;

  protected abstract void call(global::Brimerix.Swig.connectivity.IConnectivityRmiService.AppInfo arg0);

  internal AppInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppInfoCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppInfoCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_AppInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // A subclass that overrides pin and calls base.pin() gets the explicit entry, which runs the
    // native base implementation directly. Dispatching virtually instead would come straight back
    // to the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.AppInfoCallbackImpl_pinSwigExplicitAppInfoCallbackImpl(swigCPtr); else ConnectivityPINVOKE.AppInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.AppInfoCallbackImpl_unpinSwigExplicitAppInfoCallbackImpl(swigCPtr) : ConnectivityPINVOKE.AppInfoCallbackImpl_unpin(swigCPtr);
  }

  public AppInfoCallbackImpl() : this(ConnectivityPINVOKE.new_AppInfoCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAppInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAppInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAppInfoCallbackImpl_2(SwigDirectorcall);
    ConnectivityPINVOKE.AppInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AppInfoCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The AppInfo wrapper is built with ownership false, so disposing or finalizing it never
    // deletes the record native code passed in.
    call(new global::Brimerix.Swig.connectivity.IConnectivityRmiService.AppInfo(arg0, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::Brimerix.Swig.connectivity.IConnectivityRmiService.AppInfo) };
  public delegate void SwigDelegateAppInfoCallbackImpl_0();
  public delegate bool SwigDelegateAppInfoCallbackImpl_1();
  public delegate void SwigDelegateAppInfoCallbackImpl_2(IntPtr arg0);
}

}
