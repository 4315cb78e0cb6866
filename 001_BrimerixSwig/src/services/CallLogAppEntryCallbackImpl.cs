/*
 * Connects native code to a C# subclass that handles one CallLogAppEntry per call. The public
 * constructor makes an owned native object and registers delegates for the overridden methods.
 * Native calls then arrive at the SwigDirector methods, which forward to the virtual pin, unpin
 * and call. Dispose releases the native object once, and the finalizer falls back to it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of CallLogAppEntryCallback: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class CallLogAppEntryCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read or change whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private SwigDelegateCallLogAppEntryCallbackImpl_0 swigDelegate0;
  private SwigDelegateCallLogAppEntryCallbackImpl_1 swigDelegate1;
  private SwigDelegateCallLogAppEntryCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Used when a handle already exists; no delegates are registered along this path.
  /// </summary>
  internal CallLogAppEntryCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after the first Dispose stops the finalizer from running it
      // again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Example: a subclass that overrides pin and calls base.pin() reaches the Explicit native entry,
  /// while a subclass without an override reaches the plain one.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.CallLogAppEntryCallbackImpl_pinSwigExplicitCallLogAppEntryCallbackImpl(swigCPtr); else ServicesPINVOKE.CallLogAppEntryCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.CallLogAppEntryCallbackImpl_unpinSwigExplicitCallLogAppEntryCallbackImpl(swigCPtr) : ServicesPINVOKE.CallLogAppEntryCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(CallLogAppEntry arg0);

  public CallLogAppEntryCallbackImpl() : this(ServicesPINVOKE.new_CallLogAppEntryCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // A false result leaves the pin delegate null, and that null is passed to director_connect.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallLogAppEntryCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallLogAppEntryCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallLogAppEntryCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.CallLogAppEntryCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // IsSubclassOf excludes the base type itself, so only an override declared in a subclass
    // counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallLogAppEntryCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The entry is wrapped without ownership, so the managed object never frees the native entry.
    call(new CallLogAppEntry(arg0, false));
  }

  public delegate void SwigDelegateCallLogAppEntryCallbackImpl_0();
  public delegate bool SwigDelegateCallLogAppEntryCallbackImpl_1();
  public delegate void SwigDelegateCallLogAppEntryCallbackImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CallLogAppEntry) };
}

}
