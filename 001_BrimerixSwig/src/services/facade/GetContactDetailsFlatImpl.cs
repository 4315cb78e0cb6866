/*
 * Base for managed objects that native code invokes with a string and a ContactDetailsFlat
 * handler. The public constructor allocates an owned native object, then registers delegates for
 * whichever of pin, unpin and call the concrete subclass declares. When native code calls back,
 * the handler pointer is wrapped in an owning ContactDetailsFlatUpdated and passed to the abstract
 * call as an Action. Dispose and the finalizer share one path that deletes the native object only
 * while it is owned.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public abstract class GetContactDetailsFlatImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateGetContactDetailsFlatImpl_0();
  public delegate bool SwigDelegateGetContactDetailsFlatImpl_1();
  /// <summary>
  /// The handler arrives as a raw native pointer, and the string arrives already converted by
  /// marshalling.
  /// </summary>
  public delegate void SwigDelegateGetContactDetailsFlatImpl_2(string arg0, IntPtr arg1);
  private SwigDelegateGetContactDetailsFlatImpl_0 swigDelegate0;
  private SwigDelegateGetContactDetailsFlatImpl_1 swigDelegate1;
  private SwigDelegateGetContactDetailsFlatImpl_2 swigDelegate2;

  protected abstract void call(string arg0, System.Action<ContactDetailsFlat> arg1);

  internal GetContactDetailsFlatImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(GetContactDetailsFlatImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetContactDetailsFlatImpl() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent disposal; once the handle is zero, later calls only suppress
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_GetContactDetailsFlatImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.GetContactDetailsFlatImpl_pinSwigExplicitGetContactDetailsFlatImpl(swigCPtr); else ServicesFacadePINVOKE.GetContactDetailsFlatImpl_pin(swigCPtr);
  }

  /// <summary>
  /// The SwigExplicit entry is chosen when a subclass overrides unpin, and the plain entry
  /// otherwise.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.GetContactDetailsFlatImpl_unpinSwigExplicitGetContactDetailsFlatImpl(swigCPtr) : ServicesFacadePINVOKE.GetContactDetailsFlatImpl_unpin(swigCPtr);
  }

  public GetContactDetailsFlatImpl() : this(ServicesFacadePINVOKE.new_GetContactDetailsFlatImpl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[0];
  private static Type[] swigMethodTypes1 = new Type[0];
  /// <summary>
  /// Exact parameter types let GetMethod pick this call overload rather than another method with
  /// the same name.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(System.Action<ContactDetailsFlat>) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGetContactDetailsFlatImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGetContactDetailsFlatImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGetContactDetailsFlatImpl_2(SwigDirectorcall);
    // Passing null for an undeclared method tells native code there is no managed override for
    // that slot.
    ServicesFacadePINVOKE.GetContactDetailsFlatImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a subclass that overrides only call gets true here for call and false for pin
    // and unpin, so only swigDelegate2 is registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GetContactDetailsFlatImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Ownership true means the new wrapper deletes the handler's native object when it is disposed.
  /// </summary>
  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    call(arg0, new ContactDetailsFlatUpdated(arg1, true).AsDelegate());
  }

}
}
