/*
 * Base for managed objects that native code calls back into. The constructor creates the native
 * object. Using reflection, it then registers a delegate for each of pin, unpin and call that a
 * subclass overrides, so native code reaches only overridden methods. Incoming calls arrive as raw
 * pointers in SwigDirectorcall. They are wrapped as owning Contact and error_code objects and
 * passed to the abstract call.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public abstract class ContactCallbackImpl : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can suspend and restore ownership, as ContactCallbackImplPrivate does
  /// while pinned.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in fields so the delegates given to native code stay reachable for as long as this object
  /// does.
  /// </summary>
  private SwigDelegateContactCallbackImpl_0 swigDelegate0;
  private SwigDelegateContactCallbackImpl_1 swigDelegate1;
  private SwigDelegateContactCallbackImpl_2 swigDelegate2;

  internal ContactCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactCallbackImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_ContactCallbackImpl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Reflection picks the native entry on every call: the explicit entry when a subclass
    // overrides pin, the plain one otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) UtilsPINVOKE.ContactCallbackImpl_pinSwigExplicitContactCallbackImpl(swigCPtr); else UtilsPINVOKE.ContactCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? UtilsPINVOKE.ContactCallbackImpl_unpinSwigExplicitContactCallbackImpl(swigCPtr) : UtilsPINVOKE.ContactCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(Contact arg0, Brimerix.Swig.common.error_code arg1);

  public ContactCallbackImpl() : this(UtilsPINVOKE.new_ContactCallbackImpl(), true) {
    // Must come after the native constructor, because director_connect needs the swigCPtr that
    // this(...) set.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateContactCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateContactCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateContactCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods that are not overridden stay null.
    UtilsPINVOKE.ContactCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod on the runtime type finds the most-derived declaration with the exact parameter
    // types, and a declaring type below ContactCallbackImpl means an override. For example,
    // ContactCallbackImplPrivate returns true for all three. A subclass overriding only call
    // returns false for pin and unpin.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ContactCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(global::System.IntPtr arg0, global::System.IntPtr arg1) {
    // Both wrappers are created as owners (true), so disposing or finalizing them deletes the
    // native objects. A zero contact pointer becomes null, but error_code is always wrapped.
    call((arg0 == global::System.IntPtr.Zero) ? null : new Contact(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateContactCallbackImpl_0();
  public delegate bool SwigDelegateContactCallbackImpl_1();
  public delegate void SwigDelegateContactCallbackImpl_2(global::System.IntPtr arg0, global::System.IntPtr arg1);

  /// <summary>
  /// Exact parameter lists for the reflection lookups; the empty arrays select the parameterless
  /// pin and unpin.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Contact), typeof(Brimerix.Swig.common.error_code) };
}

}
