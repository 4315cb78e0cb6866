/*
 * Forms the managed side of a native callback object whose pin, unpin and call can be supplied by
 * C# subclasses. The constructor first creates the native object and then connects it: for each of
 * the three methods that the runtime type overrides, a delegate to a private forwarder is created
 * and all three are handed to the native side. Because call is abstract, any instance has a
 * connected call.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public abstract class ContactEntryVectorCallbackImpl : IDisposable {
  internal static HandleRef getCPtr(ContactEntryVectorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactEntryVectorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UtilsPINVOKE.delete_ContactEntryVectorCallbackImpl(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, the explicit native base version is called so the call does not
  /// loop back into the managed override; otherwise the virtual native version runs.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) UtilsPINVOKE.ContactEntryVectorCallbackImpl_pinSwigExplicitContactEntryVectorCallbackImpl(swigCPtr); else UtilsPINVOKE.ContactEntryVectorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? UtilsPINVOKE.ContactEntryVectorCallbackImpl_unpinSwigExplicitContactEntryVectorCallbackImpl(swigCPtr) : UtilsPINVOKE.ContactEntryVectorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(ContactEntryVector arg0, Brimerix.Swig.common.error_code arg1);

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, which passes its handle.
  /// </summary>
  public ContactEntryVectorCallbackImpl() : this(UtilsPINVOKE.new_ContactEntryVectorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateContactEntryVectorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateContactEntryVectorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateContactEntryVectorCallbackImpl_2(SwigDirectorcall);
    // Delegates left null mark methods that the native side handles itself. The fields keep the
    // passed delegates alive for as long as this object lives, while native code holds them.
    UtilsPINVOKE.ContactEntryVectorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not. For a type that
  /// does not override it, DeclaringType is this base class and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ContactEntryVectorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Wraps the incoming native pointers with ownership set before handing them to the managed call.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new ContactEntryVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateContactEntryVectorCallbackImpl_0();
  public delegate bool SwigDelegateContactEntryVectorCallbackImpl_1();
  public delegate void SwigDelegateContactEntryVectorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  internal ContactEntryVectorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  private SwigDelegateContactEntryVectorCallbackImpl_0 swigDelegate0;
  private SwigDelegateContactEntryVectorCallbackImpl_1 swigDelegate1;
  private SwigDelegateContactEntryVectorCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Exact parameter lists for the reflection lookup: empty for pin and unpin, the vector and error
  /// code for call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ContactEntryVector), typeof(Brimerix.Swig.common.error_code) };
}
}
