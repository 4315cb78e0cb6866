/*
 * Abstract managed base for the native request-callback object. Creating it builds and owns a
 * native object, then registers delegates for whichever of pin, unpin and call the concrete
 * subclass overrides. Native invocations enter through the SwigDirector methods. Integer arguments
 * pass through unchanged, and the function-object pointer is wrapped in the aliased obex type
 * before the virtual call runs. pin and unpin pick an explicit native entry point when overridden,
 * so overrides calling the base version reach native code.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;
using SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t = Brimerix.Swig.obex.SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t;

public abstract class SmsConversationsRequestCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsConversationsRequestCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsConversationsRequestCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsConversationsRequestCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while swigCMemOwn holds, then zeroes the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsConversationsRequestCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Always overridden by a concrete subclass, so its delegate is always connected.
  /// </summary>
  protected abstract void call(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2);

  /// <summary>
  /// The explicit entry point runs the native base pin when a subclass overrides it, so a
  /// base.pin() call from that override cannot loop back into managed code.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) sms_modelPINVOKE.SmsConversationsRequestCallbackImpl_pinSwigExplicitSmsConversationsRequestCallbackImpl(swigCPtr); else sms_modelPINVOKE.SmsConversationsRequestCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Same selection as pin, but returns the native boolean result.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? sms_modelPINVOKE.SmsConversationsRequestCallbackImpl_unpinSwigExplicitSmsConversationsRequestCallbackImpl(swigCPtr) : sms_modelPINVOKE.SmsConversationsRequestCallbackImpl_unpin(swigCPtr);
  }

  public SmsConversationsRequestCallbackImpl() : this(sms_modelPINVOKE.new_SmsConversationsRequestCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only overridden methods get delegates, and the rest are passed as null. Keeping them in fields
  /// prevents collection while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsConversationsRequestCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsConversationsRequestCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsConversationsRequestCallbackImpl_2(SwigDirectorcall);
    sms_modelPINVOKE.SmsConversationsRequestCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Exact-signature reflection lookup over public and non-public instance members. A declaring
  /// type that is a subclass of this one shows an override, e.g. true for "call" in every concrete
  /// subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsConversationsRequestCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The function object is wrapped with ownership false, so disposing the managed wrapper does not
  /// delete the native object. The integers are forwarded unchanged.
  /// </summary>
  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    call(arg0, arg1, new SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t(arg2, false));
  }

  public delegate void SwigDelegateSmsConversationsRequestCallbackImpl_0();
  public delegate bool SwigDelegateSmsConversationsRequestCallbackImpl_1();
  public delegate void SwigDelegateSmsConversationsRequestCallbackImpl_2(int arg0, int arg1, IntPtr arg2);

  private SwigDelegateSmsConversationsRequestCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsConversationsRequestCallbackImpl_1 swigDelegate1;
  private SwigDelegateSmsConversationsRequestCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Parameter types for the override checks. The third list must mirror call's signature exactly,
  /// including the aliased function-object type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t) };
}

}
