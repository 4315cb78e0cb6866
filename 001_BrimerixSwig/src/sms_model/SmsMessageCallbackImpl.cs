/*
 * Abstract base for managed code that native code calls back into. The constructor creates the
 * native object and then registers one delegate for each of pin, unpin and call that a derived
 * class overrides. Native calls to those members then land in the managed overrides, while members
 * that are not overridden pass null and keep their native behaviour. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

public abstract class SmsMessageCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateSmsMessageCallbackImpl_0();
  public delegate bool SwigDelegateSmsMessageCallbackImpl_1();
  private SwigDelegateSmsMessageCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsMessageCallbackImpl_1 swigDelegate1;
  public delegate void SwigDelegateSmsMessageCallbackImpl_2(IntPtr arg0);
  private SwigDelegateSmsMessageCallbackImpl_2 swigDelegate2;

  protected abstract void call(SmsMessage arg0);

  internal SmsMessageCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsMessageCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessageCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsMessageCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a derived class overrides pin, the explicit native variant is called. A base.pin() from
    // that override therefore reaches the native base implementation instead of dispatching back
    // into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) sms_modelPINVOKE.SmsMessageCallbackImpl_pinSwigExplicitSmsMessageCallbackImpl(swigCPtr); else sms_modelPINVOKE.SmsMessageCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses between the two native variants the same way pin does.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? sms_modelPINVOKE.SmsMessageCallbackImpl_unpinSwigExplicitSmsMessageCallbackImpl(swigCPtr) : sms_modelPINVOKE.SmsMessageCallbackImpl_unpin(swigCPtr);
  }

  public SmsMessageCallbackImpl() : this(sms_modelPINVOKE.new_SmsMessageCallbackImpl(), true) {
    // Connection must come after the chaining constructor, because registration needs swigCPtr
    // already set.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsMessageCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsMessageCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsMessageCallbackImpl_2(SwigDirectorcall);
    // Delegates left null here tell the native side to keep its own behaviour for that member.
    sms_modelPINVOKE.SmsMessageCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up an instance method by name with exactly the given parameter types, public or not,
  /// since call is protected. The method counts as overridden only when its declaring type is a
  /// strict subclass of this base.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsMessageCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // A zero pointer reaches call as null. Otherwise the new SmsMessage owns the native message,
    // so it is deleted when that wrapper is disposed or finalized.
    call((arg0 == IntPtr.Zero) ? null : new SmsMessage(arg0, true));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, in the same order as the three delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsMessage) };
}

}
