/*
 * Abstract base through which native code invokes a no-argument callback plus its pin and unpin
 * hooks. The default constructor creates the native object, then connects director delegates for
 * the methods a subclass declares, checked by reflection. While swigCMemOwn is set, Dispose or the
 * finalizer deletes the native object at most once.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public abstract class VoidCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateVoidCallbackImpl_0();
  public delegate bool SwigDelegateVoidCallbackImpl_1();
  public delegate void SwigDelegateVoidCallbackImpl_2();

  /// <summary>
  /// Fields keep the delegates given to native code reachable as long as this object; a null field
  /// marks a method not overridden.
  /// </summary>
  private SwigDelegateVoidCallbackImpl_0 swigDelegate0;
  private SwigDelegateVoidCallbackImpl_1 swigDelegate1;
  private SwigDelegateVoidCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Because this is abstract, every concrete subclass supplies call, so the call delegate is
  /// always connected for it.
  /// </summary>
  protected abstract void call();

  internal VoidCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VoidCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, which deletes the native object only if this wrapper
  /// still owns it.
  /// </summary>
  ~VoidCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_VoidCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An override present selects the explicit entry point, so the native base behaviour runs
    // without routing back into that override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.VoidCallbackImpl_pinSwigExplicitVoidCallbackImpl(swigCPtr); else CommonPINVOKE.VoidCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.VoidCallbackImpl_unpinSwigExplicitVoidCallbackImpl(swigCPtr) : CommonPINVOKE.VoidCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native construction runs first because SwigDirectorConnect hands swigCPtr to native code.
  /// </summary>
  public VoidCallbackImpl() : this(CommonPINVOKE.new_VoidCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// All three lookups use an empty parameter list, since none of pin, unpin or call takes
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateVoidCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateVoidCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateVoidCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.VoidCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the declaration found lies in a strict subclass. A method left
    // to this class, such as an un-overridden unpin, gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(VoidCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall() {
    call();
  }

}
}
