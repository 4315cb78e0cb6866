/*
 * Base for managed implementations of a native callback whose single argument is itself a
 * callback. The constructor creates the native object and connects director delegates for
 * whichever of pin, unpin and call a subclass overrides; the call delegate receives a raw native
 * pointer and turns it into an Action<int> before reaching the managed override.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class IntCallbackEventImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntCallbackEventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntCallbackEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCallbackEventImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntCallbackEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin()  {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.IntCallbackEventImpl_pinSwigExplicitIntCallbackEventImpl(swigCPtr); else CommonPINVOKE.IntCallbackEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin()  {
    // Picks the explicit native unpin when a subclass overrides unpin, so the native base
    // behaviour is reached without calling back into the override.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.IntCallbackEventImpl_unpinSwigExplicitIntCallbackEventImpl(swigCPtr) : CommonPINVOKE.IntCallbackEventImpl_unpin(swigCPtr);
    return ret;
  }

  public IntCallbackEventImpl() : this(CommonPINVOKE.new_IntCallbackEventImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect()  {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) swigDelegate0 = new SwigDelegateIntCallbackEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1)) swigDelegate1 = new SwigDelegateIntCallbackEventImpl_1(SwigDirectorunpin);
    // call is abstract here, so any concrete subclass declares it and this delegate is always set.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2)) swigDelegate2 = new SwigDelegateIntCallbackEventImpl_2(SwigDirectorcall);
    CommonPINVOKE.IntCallbackEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IntCallbackEventImpl));
    // Example: in IntCallbackEventImplPrivate unpin is declared in that subclass, giving true,
    // while pin in a subclass that leaves it alone resolves to this base type, giving false.
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(global::System.IntPtr arg0) {
    // The native pointer is adopted with ownership true, and AsDelegate yields an Action<int>
    // whose invocations go back through the new IntCallback.
    call(new IntCallback(arg0, true).AsDelegate());
  }

  public delegate void SwigDelegateIntCallbackEventImpl_0();
  public delegate bool SwigDelegateIntCallbackEventImpl_1();
  public delegate void SwigDelegateIntCallbackEventImpl_2(IntPtr arg0);

  private SwigDelegateIntCallbackEventImpl_0 swigDelegate0;
  private SwigDelegateIntCallbackEventImpl_1 swigDelegate1;
  /// <summary>
  /// Held in fields so they stay reachable while native code can invoke them.
  /// </summary>
  private SwigDelegateIntCallbackEventImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Matches the managed signature of call, Action&lt;int&gt;, not the IntPtr the native delegate
  /// carries, or the lookup would return no method.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Action<int>) };
  protected abstract void call(Action<int> arg0);
}

}
