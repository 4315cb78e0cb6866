/*
 * Managed base for the native LatestImageCallbackImpl. Construction creates the native object and
 * registers delegates for whichever of pin, unpin and call a subclass overrides, found by
 * reflection. Native callbacks arrive through the SwigDirector methods. SwigDirectorcall turns the
 * incoming pointer into a FileListCallbackInternal and passes its delegate form to the abstract
 * call. The base pin and unpin choose their native entry with the same reflection check.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public abstract class LatestImageCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Implemented by subclasses; native code reaches it through SwigDirectorcall with an Action
  /// built from a native pointer.
  /// </summary>
  protected abstract void call(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0);
  internal LatestImageCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LatestImageCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LatestImageCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the delete entry, so a repeated Dispose or the finalizer cannot delete
  /// the same object again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_LatestImageCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An overriding subclass makes the base pin use the SwigExplicit entry; otherwise the plain
    // one is called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.LatestImageCallbackImpl_pinSwigExplicitLatestImageCallbackImpl(swigCPtr); else media_modelPINVOKE.LatestImageCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.LatestImageCallbackImpl_unpinSwigExplicitLatestImageCallbackImpl(swigCPtr) : media_modelPINVOKE.LatestImageCallbackImpl_unpin(swigCPtr);
  }
  public delegate void SwigDelegateLatestImageCallbackImpl_0();
  public delegate bool SwigDelegateLatestImageCallbackImpl_1();
  /// <summary>
  /// The native side passes the inner callback as a raw pointer, which is why this delegate takes
  /// IntPtr.
  /// </summary>
  public delegate void SwigDelegateLatestImageCallbackImpl_2(IntPtr arg0);

  /// <summary>
  /// Fields keep the delegates reachable for this object's lifetime, so they are not collected
  /// while only native code refers to them.
  /// </summary>
  private SwigDelegateLatestImageCallbackImpl_0 swigDelegate0;
  private SwigDelegateLatestImageCallbackImpl_1 swigDelegate1;
  private SwigDelegateLatestImageCallbackImpl_2 swigDelegate2;

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The FileListCallbackInternal owns the incoming pointer and deletes it when disposed or
    // finalized; the Action returned by AsDelegate keeps that wrapper reachable while the Action
    // itself is.
    call(new FileListCallbackInternal(arg0, true).AsDelegate());
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Matches the abstract call's Action parameter exactly; a different type would make the lookup
  /// fail to find call.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>) };
  /// <summary>
  /// swigCPtr is set by the chained constructor before SwigDirectorConnect uses it.
  /// </summary>
  public LatestImageCallbackImpl() : this(media_modelPINVOKE.new_LatestImageCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateLatestImageCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateLatestImageCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateLatestImageCallbackImpl_2(SwigDirectorcall);
    // Every delegate not created above is passed as null.
    media_modelPINVOKE.LatestImageCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared below LatestImageCallbackImpl. For
    // LatestImageCallbackImplPrivate, pin, unpin and call are all declared there, so all three
    // delegates are registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(LatestImageCallbackImpl));
    return hasDerivedMethod;
  }

}

}
