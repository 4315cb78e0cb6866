/*
 * Abstract managed base for a native object that forwards a conversation-vector callback into
 * managed code. Construction creates and owns the native object, then uses reflection to find
 * which of pin, unpin and call the concrete subclass overrides. It registers delegates for exactly
 * those methods. Native invocations enter through the SwigDirector methods, which convert raw
 * pointers into managed wrappers before calling the virtual members.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;

public abstract class SmsConversationsCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsConversationsCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsConversationsCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsConversationsCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Native deletion happens only when swigCMemOwn is set. A subclass may clear that flag to keep
  /// the native object alive past disposal.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsConversationsCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Abstract, so each concrete subclass declares it and its delegate is always registered.
  /// </summary>
  protected abstract void call(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1);

  /// <summary>
  /// For an overriding subclass, the explicit native entry point runs the base implementation
  /// instead of re-entering the managed override. Without an override, the virtual native call is
  /// made.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) sms_modelPINVOKE.SmsConversationsCallbackImpl_pinSwigExplicitSmsConversationsCallbackImpl(swigCPtr); else sms_modelPINVOKE.SmsConversationsCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Chooses between the explicit and virtual native entry points in the same way as pin.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? sms_modelPINVOKE.SmsConversationsCallbackImpl_unpinSwigExplicitSmsConversationsCallbackImpl(swigCPtr) : sms_modelPINVOKE.SmsConversationsCallbackImpl_unpin(swigCPtr);
  }

  public SmsConversationsCallbackImpl() : this(sms_modelPINVOKE.new_SmsConversationsCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A delegate left null means native code keeps its own implementation of that method. Stored
  /// delegates stay reachable through these fields for the object's lifetime.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsConversationsCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsConversationsCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsConversationsCallbackImpl_2(SwigDirectorcall);
    sms_modelPINVOKE.SmsConversationsCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// The method is looked up with exact parameter types over public and non-public instance
  /// members. For SmsConversationsCallbackImplPrivate, which overrides all three, every query
  /// returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsConversationsCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The vector is wrapped without a zero check, unlike the single-conversation case. Both wrappers
  /// are created with ownership true.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new SmsConversationVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateSmsConversationsCallbackImpl_0();
  public delegate bool SwigDelegateSmsConversationsCallbackImpl_1();
  public delegate void SwigDelegateSmsConversationsCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateSmsConversationsCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsConversationsCallbackImpl_1 swigDelegate1;
  private SwigDelegateSmsConversationsCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Signatures passed to the reflection check; the third must match call's parameters exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsConversationVector), typeof(Brimerix.Swig.common.error_code) };
}

}
