/*
 * Serves as the director base for the native callback implementation. The constructor creates an
 * owned native object and registers managed delegates for whichever of pin, unpin and call a
 * subclass declares, so native calls of those methods run the managed overrides. Methods a
 * subclass leaves alone stay on the native implementation, and Dispose deletes the native object
 * only while this instance owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public abstract class BoolRequestCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These are kept in fields so the delegates handed to native code stay reachable as long as this
  /// object does; a slot stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateBoolRequestCallbackImpl_0 swigDelegate0;
  private SwigDelegateBoolRequestCallbackImpl_1 swigDelegate1;
  private SwigDelegateBoolRequestCallbackImpl_2 swigDelegate2;
  
  internal BoolRequestCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolRequestCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolRequestCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_BoolRequestCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, a base pin call goes to the explicit native entry instead of
    // the virtual one, which would route back through the director into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.BoolRequestCallbackImpl_pinSwigExplicitBoolRequestCallbackImpl(swigCPtr); else ServicesPINVOKE.BoolRequestCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.BoolRequestCallbackImpl_unpinSwigExplicitBoolRequestCallbackImpl(swigCPtr) : ServicesPINVOKE.BoolRequestCallbackImpl_unpin(swigCPtr);
  }

  protected abstract bool call();

  public BoolRequestCallbackImpl() : this(ServicesPINVOKE.new_BoolRequestCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBoolRequestCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBoolRequestCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBoolRequestCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.BoolRequestCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The empty type arrays select the parameterless overload; IsSubclassOf is false for this type
    // itself, so the result is true only when a derived class declares the method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(BoolRequestCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Native code calls this through swigDelegate2.
  /// </summary>
  private bool SwigDirectorcall() {
    return call();
  }

  public delegate void SwigDelegateBoolRequestCallbackImpl_0();
  public delegate bool SwigDelegateBoolRequestCallbackImpl_1();
  public delegate bool SwigDelegateBoolRequestCallbackImpl_2();

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
}

}
