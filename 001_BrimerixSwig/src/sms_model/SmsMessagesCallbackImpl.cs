/*
 * Abstract base for managed code that native code calls with a message vector and an error_code.
 * The constructor creates the native object and then registers delegates only for the pin, unpin
 * and call members that a derived class overrides. Those native calls then land in the managed
 * overrides, and null delegates keep the native behaviour for the rest. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

public abstract class SmsMessagesCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateSmsMessagesCallbackImpl_0();
  public delegate bool SwigDelegateSmsMessagesCallbackImpl_1();
  private SwigDelegateSmsMessagesCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsMessagesCallbackImpl_1 swigDelegate1;
  public delegate void SwigDelegateSmsMessagesCallbackImpl_2(IntPtr arg0, IntPtr arg1);
  private SwigDelegateSmsMessagesCallbackImpl_2 swigDelegate2;

  protected abstract void call(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1);

  internal SmsMessagesCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsMessagesCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessagesCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsMessagesCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With an override present, the explicit native variant is used, so a base.pin() inside that
    // override reaches the native base implementation instead of looping back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) sms_modelPINVOKE.SmsMessagesCallbackImpl_pinSwigExplicitSmsMessagesCallbackImpl(swigCPtr); else sms_modelPINVOKE.SmsMessagesCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses between the native variants the same way pin does.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? sms_modelPINVOKE.SmsMessagesCallbackImpl_unpinSwigExplicitSmsMessagesCallbackImpl(swigCPtr) : sms_modelPINVOKE.SmsMessagesCallbackImpl_unpin(swigCPtr);
  }

  public SmsMessagesCallbackImpl() : this(sms_modelPINVOKE.new_SmsMessagesCallbackImpl(), true) {
    // Registration needs swigCPtr, so it runs only after the chaining constructor has created the
    // native object.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsMessagesCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsMessagesCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsMessagesCallbackImpl_2(SwigDirectorcall);
    // A null delegate leaves that member with its native behaviour.
    sms_modelPINVOKE.SmsMessagesCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up an instance method by name with exactly the given parameter types, public or not,
  /// because call is protected. The method counts as overridden when its declaring type is a strict
  /// subclass of this base.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsMessagesCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Unlike the single-message director, there is no zero-pointer check here. Both pointers
    // always become new owning wrappers, so the native vector and error code are deleted when
    // those wrappers are disposed or finalized.
    call(new SmsMessageVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, matching the delegate order; the last one
  /// lists the vector and the error_code.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsMessageVector), typeof(Brimerix.Swig.common.error_code) };
}

}
