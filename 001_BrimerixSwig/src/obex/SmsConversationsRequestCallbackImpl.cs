/*
 * Abstract base for request callbacks whose native counterpart forwards pin, unpin and call into
 * managed code. The constructor creates the native object, then connects director delegates only
 * for members the runtime type overrides, found by reflection on exact signatures. Members that
 * are not overridden run natively. The delegates are stored in fields so they stay referenced
 * while native code may call them. Derived types must supply call, which receives two ints and an
 * opaque pointer-wrapper argument.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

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

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsConversationsRequestCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

public virtual void pin() {
  // If pin is overridden, the explicit native entry point is used so that calling the base from
  // the override does not loop back through the director.
  if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ObexPINVOKE.SmsConversationsRequestCallbackImpl_pinSwigExplicitSmsConversationsRequestCallbackImpl(swigCPtr); else ObexPINVOKE.SmsConversationsRequestCallbackImpl_pin(swigCPtr);
}

public virtual bool unpin() {
    // Mirrors pin: explicit entry point when overridden, virtual native call otherwise.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ObexPINVOKE.SmsConversationsRequestCallbackImpl_unpinSwigExplicitSmsConversationsRequestCallbackImpl(swigCPtr) : ObexPINVOKE.SmsConversationsRequestCallbackImpl_unpin(swigCPtr);
}

protected abstract void call(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2);

  public SmsConversationsRequestCallbackImpl() : this(ObexPINVOKE.new_SmsConversationsRequestCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsConversationsRequestCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsConversationsRequestCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsConversationsRequestCallbackImpl_2(SwigDirectorcall);
    // Any delegate still null here marks a member that native code handles itself.
    ObexPINVOKE.SmsConversationsRequestCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Overrides are detected by the declaring type: a member declared on this class returns false.
    // Non-public lookup is needed because call is protected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsConversationsRequestCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    // The third argument is wrapped as non-owning, so this managed wrapper never frees the native
    // object; it remains owned elsewhere.
    call(arg0, arg1, new SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t(arg2, false));
  }

  private SwigDelegateSmsConversationsRequestCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsConversationsRequestCallbackImpl_1 swigDelegate1;
  private SwigDelegateSmsConversationsRequestCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Parameter types for the reflection lookup; they must match call exactly, or the override check
  /// resolves a different member.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t) };
  public delegate void SwigDelegateSmsConversationsRequestCallbackImpl_0();
  public delegate bool SwigDelegateSmsConversationsRequestCallbackImpl_1();
  public delegate void SwigDelegateSmsConversationsRequestCallbackImpl_2(int arg0, int arg1, IntPtr arg2);
}

}
