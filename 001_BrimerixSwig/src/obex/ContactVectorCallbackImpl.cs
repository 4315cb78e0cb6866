/*
 * Wraps a native callback object so a managed subclass can receive a contact vector and an error
 * code from native code. The public constructor first creates the native object, then uses
 * reflection to find which of pin, unpin and call a subclass overrides, and hands native code a
 * delegate for each. Native invocations come back through the private SwigDirector forwarders,
 * which wrap raw pointers before calling the overridable methods. Dispose frees the native object
 * only while this wrapper owns it.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public abstract class ContactVectorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object; it is cleared before the delete so a later
  /// Dispose or the finalizer cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactVectorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactVectorCallbackImpl obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // dereference failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactVectorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_ContactVectorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    ObexPINVOKE.ContactVectorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return ObexPINVOKE.ContactVectorCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because that method passes
  /// swigCPtr to native code.
  /// </summary>
  public ContactVectorCallbackImpl() : this(ObexPINVOKE.new_ContactVectorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  protected abstract void call(ContactVector arg0, Brimerix.Swig.common.error_code arg1);

  public delegate void SwigDelegateContactVectorCallbackImpl_0();
  public delegate bool SwigDelegateContactVectorCallbackImpl_1();
  public delegate void SwigDelegateContactVectorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateContactVectorCallbackImpl_0 swigDelegate0;
  private SwigDelegateContactVectorCallbackImpl_1 swigDelegate1;
  private SwigDelegateContactVectorCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Methods the subclass does not override keep a null delegate. The fields keep each delegate
  /// reachable for as long as this wrapper is.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateContactVectorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateContactVectorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateContactVectorCallbackImpl_2(SwigDirectorcall);
    ObexPINVOKE.ContactVectorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the most-derived matching method is declared below this class, e.g. a
    // subclass that overrides call.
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
    // Both wrappers take ownership false, so disposing them never frees memory that native code
    // still owns.
    call(new ContactVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(ContactVector), typeof(Brimerix.Swig.common.error_code)};
}

}
