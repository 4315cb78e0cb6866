/*
 * Abstract managed base for a native callback object whose invocations can be redirected into
 * managed code. Its constructor creates the native object, takes ownership of it, and registers a
 * delegate for each of pin, unpin and call that the concrete subclass overrides. Native
 * invocations then arrive at the SwigDirector methods, which wrap raw pointers as managed objects
 * and dispatch to the virtual members.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;

public abstract class SmsConversationCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsConversationCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsConversationCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsConversationCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while owned. Ownership can be withdrawn by a subclass, as the
  /// pin override in SmsConversationCallback does.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsConversationCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every concrete subclass must override this, so the call delegate is always registered.
  /// </summary>
  protected abstract void call(SmsConversation arg0, Brimerix.Swig.common.error_code arg1);

  public virtual void pin() {
    // When a subclass overrides pin, the explicit entry point runs the native base implementation,
    // so an override that calls base.pin() does not dispatch back into itself. Otherwise the
    // ordinary virtual native call is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) sms_modelPINVOKE.SmsConversationCallbackImpl_pinSwigExplicitSmsConversationCallbackImpl(swigCPtr); else sms_modelPINVOKE.SmsConversationCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Uses the same choice of entry point as pin, returning the native result.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? sms_modelPINVOKE.SmsConversationCallbackImpl_unpinSwigExplicitSmsConversationCallbackImpl(swigCPtr) : sms_modelPINVOKE.SmsConversationCallbackImpl_unpin(swigCPtr);
  }

  public SmsConversationCallbackImpl() : this(sms_modelPINVOKE.new_SmsConversationCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Delegates for methods that are not overridden stay null. The fields keep the registered
  /// delegates reachable while this object lives, because native code holds only function pointers
  /// to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsConversationCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsConversationCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsConversationCallbackImpl_2(SwigDirectorcall);
    sms_modelPINVOKE.SmsConversationCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types among public and non-public instance
  /// methods. A declaring type below this class means a subclass overrides it. For example,
  /// SmsConversationCallbackImplPrivate declares pin, so "pin" yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsConversationCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// A zero conversation pointer becomes null. Otherwise both arguments are wrapped with ownership
  /// set to true.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call((arg0 == IntPtr.Zero ? null : new SmsConversation(arg0, true)), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateSmsConversationCallbackImpl_0();
  public delegate bool SwigDelegateSmsConversationCallbackImpl_1();
  public delegate void SwigDelegateSmsConversationCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateSmsConversationCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsConversationCallbackImpl_1 swigDelegate1;
  private SwigDelegateSmsConversationCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Parameter lists for the reflection lookup; each must match the signature of its overridable
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsConversation), typeof(Brimerix.Swig.common.error_code) };
}

}
