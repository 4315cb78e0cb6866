/*
 * Base for managed implementations of a native event object with pin, unpin and call operations.
 * The constructor creates the native object and registers delegates for the methods the runtime
 * subclass overrides, so native code can call pin, unpin and call back into managed code. Managed
 * calls to pin and unpin go to native code, choosing the explicit entry point when the method is
 * overridden. Dispose deletes the native object only while this wrapper owns it.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

public abstract class ContextEventImpl : IDisposable {
  public delegate void SwigDelegateContextEventImpl_0();
  public delegate bool SwigDelegateContextEventImpl_1();
  public delegate void SwigDelegateContextEventImpl_2(IntPtr arg0);
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can give up ownership while native code relies on the object and
  /// reclaim it later, as ContextEvent's private impl does in pin and unpin.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in fields so the delegates passed to native code stay reachable for as long as this
  /// object is.
  /// </summary>
  private SwigDelegateContextEventImpl_0 swigDelegate0;
  private SwigDelegateContextEventImpl_1 swigDelegate1;
  private SwigDelegateContextEventImpl_2 swigDelegate2;

  /// <summary>
  /// Abstract, so every concrete subclass overrides it and SwigDirectorConnect always registers a
  /// delegate for it.
  /// </summary>
  protected abstract void call(IntPtr arg0);

  internal ContextEventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContextEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContextEventImpl() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deleting, so repeated calls or the finalizer do not delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          avstack_windowsPINVOKE.delete_ContextEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The explicit entry point is used when a subclass overrides pin, so a base call from the
    // override runs native behaviour instead of calling back into it.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) avstack_windowsPINVOKE.ContextEventImpl_pinSwigExplicitContextEventImpl(swigCPtr); else avstack_windowsPINVOKE.ContextEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? avstack_windowsPINVOKE.ContextEventImpl_unpinSwigExplicitContextEventImpl(swigCPtr) : avstack_windowsPINVOKE.ContextEventImpl_unpin(swigCPtr);
  }

  public ContextEventImpl() : this(avstack_windowsPINVOKE.new_ContextEventImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Methods that are not overridden get a null delegate, which leaves their handling to native
  /// code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateContextEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateContextEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateContextEventImpl_2(SwigDirectorcall);
    avstack_windowsPINVOKE.ContextEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Matches by name and exact parameter types among public and non-public instance methods; true
  /// only if the match is declared in a subclass. For the private subclass inside ContextEvent,
  /// pin, unpin and call all resolve there, so all three are registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ContextEventImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    call(arg0);
  }

  /// <summary>
  /// Empty type arrays select the parameterless pin and unpin.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IntPtr) };
}

}
