/*
 * Base class whose subclasses act as a native string resource callback object. The public
 * constructor creates the native object, then registers delegates for whichever of pin, unpin and
 * call the subclass overrides, so native code can invoke those overrides. When C# calls pin or
 * unpin, the same override check picks the native entry point. Dispose or the finalizer deletes
 * the native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public abstract class StringResourceCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native object; it is cleared before the delete so the
  /// delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal StringResourceCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringResourceCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringResourceCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_StringResourceCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.StringResourceCallbackImpl_pinSwigExplicitStringResourceCallbackImpl(swigCPtr); else ServicesFacadePINVOKE.StringResourceCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.StringResourceCallbackImpl_unpinSwigExplicitStringResourceCallbackImpl(swigCPtr) : ServicesFacadePINVOKE.StringResourceCallbackImpl_unpin(swigCPtr);
  }

  public StringResourceCallbackImpl() : this(ServicesFacadePINVOKE.new_StringResourceCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringResourceCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringResourceCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringResourceCallbackImpl_2(SwigDirectorcall);
    // A delegate left null marks a method the subclass did not override. Because call is abstract,
    // any concrete subclass declares it, so its delegate is always set.
    ServicesFacadePINVOKE.StringResourceCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod finds the most derived declaration with these exact parameter types. If that
    // declaration's type is a subclass, the method counts as overridden. Example: a subclass
    // overriding only call gives true for call and false for pin and unpin.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringResourceCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
     // arg0 is wrapped with ownership true, so the new C# wrapper owns the native map callback
     // before it reaches call as a delegate.
     call(new Brimerix.Swig.common.UintWStringMapCallback(arg0, true).AsDelegate());
  }

  /// <summary>
  /// Kept in fields so the delegates given to native code stay reachable and are not collected
  /// while registered.
  /// </summary>
  private SwigDelegateStringResourceCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringResourceCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringResourceCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Action<Brimerix.Swig.common.MapUintWString>) };
  public delegate void SwigDelegateStringResourceCallbackImpl_0();
  public delegate bool SwigDelegateStringResourceCallbackImpl_1();
  public delegate void SwigDelegateStringResourceCallbackImpl_2(IntPtr arg0);

  protected abstract void call(Action<Brimerix.Swig.common.MapUintWString> arg0);
}

}
