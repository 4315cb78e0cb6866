/*
 * Base for managed implementations of a native state callback that native code calls back into.
 * The constructor creates the native object and then registers delegates for exactly those of pin,
 * unpin and call that a derived type overrides, so native dispatch reaches only overridden
 * members. The static type arrays give each method's parameters for the reflection lookup.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public abstract class ConnectivityStateCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConnectivityStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectivityStateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityStateCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ConnectivityStateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // A derived override of pin selects the explicit native entry; otherwise the plain native pin
    // runs.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.ConnectivityStateCallbackImpl_pinSwigExplicitConnectivityStateCallbackImpl(swigCPtr); else ConnectivityPINVOKE.ConnectivityStateCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.ConnectivityStateCallbackImpl_unpinSwigExplicitConnectivityStateCallbackImpl(swigCPtr) : ConnectivityPINVOKE.ConnectivityStateCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(ConnectivityManager.State arg0);

  public ConnectivityStateCallbackImpl() : this(ConnectivityPINVOKE.new_ConnectivityStateCallbackImpl(), true) {
    // Registration must follow creation, because it needs the native pointer set by the chained
    // constructor.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateConnectivityStateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateConnectivityStateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateConnectivityStateCallbackImpl_2(SwigDirectorcall);
    // Delegates for members that are not overridden stay null when passed to native code.
    ConnectivityPINVOKE.ConnectivityStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Inspects the declaring type of the most derived match: an override declared below this class
    // gives true, and the base declaration gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ConnectivityStateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    // The native side passes the state as an int, which is cast back to the enum before dispatch.
    call((ConnectivityManager.State)arg0);
  }

  public delegate void SwigDelegateConnectivityStateCallbackImpl_0();
  public delegate bool SwigDelegateConnectivityStateCallbackImpl_1();
  public delegate void SwigDelegateConnectivityStateCallbackImpl_2(int arg0);

  /// <summary>
  /// These fields keep the delegates referenced so the garbage collector does not reclaim them
  /// while native code holds them.
  /// </summary>
  private SwigDelegateConnectivityStateCallbackImpl_0 swigDelegate0;
  private SwigDelegateConnectivityStateCallbackImpl_1 swigDelegate1;
  private SwigDelegateConnectivityStateCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// The empty arrays match the parameterless pin and unpin, and the third array matches call
  /// taking one State.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ConnectivityManager.State) };
}

}
