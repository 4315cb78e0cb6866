/*
 * Base director class that lets managed overrides stand in for a native callback object. The
 * constructor creates the native object, then registers through director_connect one delegate for
 * each of pin, unpin and call that the runtime type overrides. The native side invokes these
 * delegates, and the private SwigDirector methods turn raw pointers into wrappers before calling
 * the virtual method. The delegate fields must live as long as the native object, since the native
 * side holds only function pointers to them.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public abstract class ContactVectorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ContactVectorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactVectorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactVectorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_ContactVectorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the explicit native entry is used, so a base.pin() call from
    // the override does not loop back into the override through the director.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) UtilsPINVOKE.ContactVectorCallbackImpl_pinSwigExplicitContactVectorCallbackImpl(swigCPtr); else UtilsPINVOKE.ContactVectorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same selection as pin: the explicit entry is used when the runtime type overrides unpin.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? UtilsPINVOKE.ContactVectorCallbackImpl_unpinSwigExplicitContactVectorCallbackImpl(swigCPtr) : UtilsPINVOKE.ContactVectorCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(ContactVector arg0, Brimerix.Swig.common.error_code arg1);

  public ContactVectorCallbackImpl() : this(UtilsPINVOKE.new_ContactVectorCallbackImpl(), true) {
    // This must run after the native object exists, because it passes swigCPtr to
    // director_connect.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateContactVectorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateContactVectorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateContactVectorCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods that are not overridden stay null, and null is what the native side
    // receives for them.
    UtilsPINVOKE.ContactVectorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found on the runtime type is declared below this class; call is
    // abstract, so every concrete subclass connects it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ContactVectorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both wrappers are created with the owning flag set, so they take ownership of the native
    // arguments passed in.
    call(new ContactVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  private SwigDelegateContactVectorCallbackImpl_0 swigDelegate0;
  private SwigDelegateContactVectorCallbackImpl_1 swigDelegate1;
  private SwigDelegateContactVectorCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Empty arrays select the parameterless pin and unpin; the third array matches call's exact
  /// parameter list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { 
  };
  private static Type[] swigMethodTypes1 = new Type[] { 
  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ContactVector), typeof(Brimerix.Swig.common.error_code) };
  public delegate void SwigDelegateContactVectorCallbackImpl_0();
  public delegate bool SwigDelegateContactVectorCallbackImpl_1();
  public delegate void SwigDelegateContactVectorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

}

}
