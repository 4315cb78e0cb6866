/*
 * Base for managed objects that receive contact-change notifications from native code. Its
 * constructor creates the native object and connects delegates only for the pin, unpin and call
 * methods a subclass overrides, found by reflection. An incoming notification brings a raw entry
 * pointer and an int. SwigDirectorcall wraps the pointer as an owning ContactEntry, casts the int
 * to ContactChange, and forwards both to the abstract call.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public abstract class ContactChangedCallbackImpl : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so a subclass can hand off and take back deletion duties, as
  /// ContactChangedCallbackImplPrivate does in pin and unpin.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in fields so the delegates passed to native code remain reachable while this object
  /// lives.
  /// </summary>
  private SwigDelegateContactChangedCallbackImpl_0 swigDelegate0;
  private SwigDelegateContactChangedCallbackImpl_1 swigDelegate1;
  private SwigDelegateContactChangedCallbackImpl_2 swigDelegate2;

  internal ContactChangedCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactChangedCallbackImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactChangedCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_ContactChangedCallbackImpl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Checked by reflection on each call: an override in a subclass selects the explicit native
    // entry, otherwise the plain entry is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) UtilsPINVOKE.ContactChangedCallbackImpl_pinSwigExplicitContactChangedCallbackImpl(swigCPtr); else UtilsPINVOKE.ContactChangedCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? UtilsPINVOKE.ContactChangedCallbackImpl_unpinSwigExplicitContactChangedCallbackImpl(swigCPtr) : UtilsPINVOKE.ContactChangedCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(ContactEntry arg0, ContactChange arg1);

  public ContactChangedCallbackImpl() : this(UtilsPINVOKE.new_ContactChangedCallbackImpl(), true) {
    // Runs after the native object exists, because director_connect uses the swigCPtr set by
    // this(...).
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateContactChangedCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateContactChangedCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateContactChangedCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods that are not overridden go across as null.
    UtilsPINVOKE.ContactChangedCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the most-derived declaration with these exact parameters lies in a subclass.
    // For example, ContactChangedCallbackImplPrivate yields true for pin, unpin and call, while a
    // subclass overriding only call yields false for pin and unpin.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ContactChangedCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(global::System.IntPtr arg0, int arg1) {
    // The entry wrapper owns its native object, so its Dispose or finalizer deletes it, and a zero
    // pointer becomes null. The int is cast to ContactChange without a check, so a value outside
    // the declared members still passes through.
    call((arg0 == global::System.IntPtr.Zero) ? null : new ContactEntry(arg0, true), (ContactChange)arg1);
  }

  public delegate void SwigDelegateContactChangedCallbackImpl_0();
  public delegate bool SwigDelegateContactChangedCallbackImpl_1();
  public delegate void SwigDelegateContactChangedCallbackImpl_2(global::System.IntPtr arg0, int arg1);

  /// <summary>
  /// Parameter lists used for the exact-signature reflection lookups; the empty arrays match the
  /// parameterless pin and unpin.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ContactEntry), typeof(ContactChange) };
}

}
