/*
 * Lets a managed subclass receive native connectivity errors by overriding call, which gets an int
 * and an error_code. Native code invokes the override through a delegate registered in the public
 * constructor. pin and unpin go to the native base entry or the plain entry, depending on whether
 * the subclass overrides them. Dispose frees the owned native object once and ignores later calls.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of ConnectivityErrorCallback: native code reaches the pin, unpin and call overrides.
/// </summary>
public abstract class ConnectivityErrorCallbackImpl : IDisposable {
  HandleRef swigCPtr;
  protected Boolean swigCMemOwn;
  private SwigDelegateConnectivityErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateConnectivityErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateConnectivityErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(int arg0, Brimerix.Swig.common.error_code arg1);

  internal ConnectivityErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectivityErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ConnectivityErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.ConnectivityErrorCallbackImpl_pinSwigExplicitConnectivityErrorCallbackImpl(swigCPtr); else ConnectivityPINVOKE.ConnectivityErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.ConnectivityErrorCallbackImpl_unpinSwigExplicitConnectivityErrorCallbackImpl(swigCPtr) : ConnectivityPINVOKE.ConnectivityErrorCallbackImpl_unpin(swigCPtr);
  }

  public ConnectivityErrorCallbackImpl() : this(ConnectivityPINVOKE.new_ConnectivityErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateConnectivityErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateConnectivityErrorCallbackImpl_1(SwigDirectorunpin);
    // call is abstract, so any subclass that can be constructed declares an override, and
    // swigDelegate2 is always set. The pin and unpin delegates stay null, and are passed to native
    // code as null, unless the subclass overrides those methods.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateConnectivityErrorCallbackImpl_2(SwigDirectorcall);
    ConnectivityPINVOKE.ConnectivityErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types and returns the most derived declaration. For a
    // subclass that overrides only call, the lookup for pin returns the base method, whose
    // DeclaringType is ConnectivityErrorCallbackImpl. A type is not a subclass of itself, so the
    // test is false and pin keeps using the plain native entry.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ConnectivityErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // The int arrives by value. The error_code wrapper is created without ownership, so it does
    // not free the native value when it is disposed or collected.
    call(arg0, new Brimerix.Swig.common.error_code(arg1, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(Brimerix.Swig.common.error_code) };
  public delegate void SwigDelegateConnectivityErrorCallbackImpl_0();
  public delegate bool SwigDelegateConnectivityErrorCallbackImpl_1();
  public delegate void SwigDelegateConnectivityErrorCallbackImpl_2(int arg0, IntPtr arg1);
}

}
