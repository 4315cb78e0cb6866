/*
 * Bridges a native call-state-changed callback to a managed subclass. Constructing a subclass
 * creates an owned native object and passes it delegates for the overridden pin, unpin and call.
 * When native code reports a change, SwigDirectorcall wraps the pointer as a CallState without
 * taking ownership and hands it to the subclass's call. Dispose, or the finalizer, deletes the
 * native object only while ownership is held.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of CallStateChanged: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class CallStateChangedImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CallStateChangedImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallStateChangedImpl obj) {
    // Passing null yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallStateChangedImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_CallStateChangedImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose always cancels the
      // pending finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.CallStateChangedImpl_pinSwigExplicitCallStateChangedImpl(swigCPtr); else ServicesFacadePINVOKE.CallStateChangedImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The reflection check is repeated on every call and is not cached.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.CallStateChangedImpl_unpinSwigExplicitCallStateChangedImpl(swigCPtr) : ServicesFacadePINVOKE.CallStateChangedImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateCallStateChangedImpl_0 swigDelegate0;
  private SwigDelegateCallStateChangedImpl_1 swigDelegate1;
  private SwigDelegateCallStateChangedImpl_2 swigDelegate2;

  /// <summary>
  /// Ownership is true here, so Dispose will delete the object created by new_CallStateChangedImpl.
  /// </summary>
  public CallStateChangedImpl() : this(ServicesFacadePINVOKE.new_CallStateChangedImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallStateChangedImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallStateChangedImpl_1(SwigDirectorunpin);
    // Because call is abstract, every concrete subclass overrides it, so this check succeeds for
    // any instance built through the public constructor.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallStateChangedImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.CallStateChangedImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallStateChangedImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // Ownership false means the CallState wrapper leaves the native state object alone.
    call(new CallState(arg0, false));
  }

  public delegate void SwigDelegateCallStateChangedImpl_0();
  public delegate bool SwigDelegateCallStateChangedImpl_1();
  public delegate void SwigDelegateCallStateChangedImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// The empty arrays above select the parameterless pin and unpin, and this array selects
  /// call(CallState).
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CallState) };
  protected abstract void call(CallState arg0);
}
}
