/*
 * Abstract base that lets managed subclasses act as native callbacks receiving
 * CallLogEntryDataFlat. The public constructor allocates an owned native object, then connects
 * director delegates for whichever of pin, unpin and call the runtime type overrides, found by
 * reflection. Native code calls back through the SwigDirector methods, which wrap raw pointers and
 * dispatch to the overrides. CallLogDataFlatCallback's private wrapper is one such subclass.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public abstract class CallLogDataFlatCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Registered in SwigDirectorConnect; a field left null means that member is not overridden.
  /// </summary>
  private SwigDelegateCallLogDataFlatCallbackImpl_0 swigDelegate0;
  private SwigDelegateCallLogDataFlatCallbackImpl_1 swigDelegate1;
  private SwigDelegateCallLogDataFlatCallbackImpl_2 swigDelegate2;

  public delegate void SwigDelegateCallLogDataFlatCallbackImpl_0();
  public delegate bool SwigDelegateCallLogDataFlatCallbackImpl_1();
  public delegate void SwigDelegateCallLogDataFlatCallbackImpl_2(IntPtr arg0);

  protected abstract void call(CallLogEntryDataFlat arg0);

  internal CallLogDataFlatCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogDataFlatCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogDataFlatCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Native deletion depends on swigCMemOwn, which subclasses may clear while pinned; once the
  /// handle is zero, further calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_CallLogDataFlatCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Overridden pin selects the explicit native entry so that base.pin() from the override is not
  /// routed back into it.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.CallLogDataFlatCallbackImpl_pinSwigExplicitCallLogDataFlatCallbackImpl(swigCPtr); else ServicesFacadePINVOKE.CallLogDataFlatCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.CallLogDataFlatCallbackImpl_unpinSwigExplicitCallLogDataFlatCallbackImpl(swigCPtr) : ServicesFacadePINVOKE.CallLogDataFlatCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object is created and owned first, because SwigDirectorConnect passes swigCPtr to
  /// native code.
  /// </summary>
  public CallLogDataFlatCallbackImpl() : this(ServicesFacadePINVOKE.new_CallLogDataFlatCallbackImpl(), true) {
    SwigDirectorConnect();
  }
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(CallLogEntryDataFlat) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallLogDataFlatCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallLogDataFlatCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallLogDataFlatCallbackImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.CallLogDataFlatCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// For example, with the wrapper subclass, call is declared there, so the check returns true and
  /// its delegate is registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallLogDataFlatCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The entry is wrapped without ownership, so the native side keeps the object.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new CallLogEntryDataFlat(arg0, false));
  }

}

}
