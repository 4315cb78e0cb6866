/*
 * Abstract base through which native code invokes a managed uint callback and its pin and unpin
 * hooks. Construction creates the native object and then connects director delegates for each
 * method a subclass declares, found by reflection. Dispose, also run by the finalizer, deletes the
 * native object only while this wrapper owns it.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public abstract class UintCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateUintCallbackImpl_0();
  public delegate bool SwigDelegateUintCallbackImpl_1();
  public delegate void SwigDelegateUintCallbackImpl_2(uint arg0);

  /// <summary>
  /// These delegates are held in fields so those passed to native code live as long as this object;
  /// methods not overridden leave their field null.
  /// </summary>
  private SwigDelegateUintCallbackImpl_0 swigDelegate0;
  private SwigDelegateUintCallbackImpl_1 swigDelegate1;
  private SwigDelegateUintCallbackImpl_2 swigDelegate2;

  protected abstract void call(uint arg0);

  internal UintCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UintCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UintCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_UintCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the explicit native entry point runs the base behaviour
    // directly instead of dispatching back through the director to the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.UintCallbackImpl_pinSwigExplicitUintCallbackImpl(swigCPtr); else CommonPINVOKE.UintCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // This uses the same dispatch as pin; the bool comes from whichever native entry point runs.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.UintCallbackImpl_unpinSwigExplicitUintCallbackImpl(swigCPtr) : CommonPINVOKE.UintCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public UintCallbackImpl() : this(CommonPINVOKE.new_UintCallbackImpl(), true) {
    // Connecting needs swigCPtr, so it follows the native construction in the chained constructor.
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// These parameter lists select the exact overloads: none for pin and unpin, and one uint for
  /// call.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(uint) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUintCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateUintCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateUintCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.UintCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included because call is protected; the match is the most-derived declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for the private Impl in UintCallback, pin is declared in that subclass, giving
    // true. A subclass that leaves unpin alone finds it in this class and gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UintCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(uint arg0) {
    call(arg0);
  }

}
}
