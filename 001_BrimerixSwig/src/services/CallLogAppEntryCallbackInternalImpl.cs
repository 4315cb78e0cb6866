/*
 * Turns a C# subclass into a native callback object that receives a CallLogAppEntryVector per
 * call. The public constructor creates an owned native object and registers delegates only for
 * overridden methods; native code then calls back through them into pin, unpin and call. Pointers
 * from native code are wrapped without ownership. Dispose, shared with the finalizer, deletes the
 * native object only while owned, then zeroes the handle.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of CallLogAppEntryCallbackInternal: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class CallLogAppEntryCallbackInternalImpl : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; calls made after that pass a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These are fields, not locals, so each delegate passed to native code stays reachable as long
  /// as this object.
  /// </summary>
  private SwigDelegateCallLogAppEntryCallbackInternalImpl_0 swigDelegate0;
  private SwigDelegateCallLogAppEntryCallbackInternalImpl_1 swigDelegate1;
  private SwigDelegateCallLogAppEntryCallbackInternalImpl_2 swigDelegate2;

  internal CallLogAppEntryCallbackInternalImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallbackInternalImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallbackInternalImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so nothing is deleted twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallbackInternalImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.CallLogAppEntryCallbackInternalImpl_pinSwigExplicitCallLogAppEntryCallbackInternalImpl(swigCPtr); else ServicesPINVOKE.CallLogAppEntryCallbackInternalImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The result comes from the Explicit entry when the subclass overrides unpin, and from the
    // plain entry otherwise.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.CallLogAppEntryCallbackInternalImpl_unpinSwigExplicitCallLogAppEntryCallbackInternalImpl(swigCPtr) : ServicesPINVOKE.CallLogAppEntryCallbackInternalImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(CallLogAppEntryVector arg0);

  public CallLogAppEntryCallbackInternalImpl() : this(ServicesPINVOKE.new_CallLogAppEntryCallbackInternalImpl(), true) {
    // Must follow the constructor chain, which sets the swigCPtr that director_connect receives.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallLogAppEntryCallbackInternalImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallLogAppEntryCallbackInternalImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallLogAppEntryCallbackInternalImpl_2(SwigDirectorcall);
    // All three delegates are passed by position; unset ones go as null.
    ServicesPINVOKE.CallLogAppEntryCallbackInternalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // Example: a subclass declaring only call makes pin and unpin resolve to this base class, so
    // this returns false for them.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallLogAppEntryCallbackInternalImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The vector wrapper has ownership false, so disposing it leaves the native vector alone.
    call(new CallLogAppEntryVector(arg0, false));
  }

  public delegate void SwigDelegateCallLogAppEntryCallbackInternalImpl_0();
  public delegate bool SwigDelegateCallLogAppEntryCallbackInternalImpl_1();
  public delegate void SwigDelegateCallLogAppEntryCallbackInternalImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CallLogAppEntryVector) };
}

}
