/*
 * Abstract base whose native counterpart forwards pin, unpin and call back into managed code. The
 * constructor creates the native object, then uses reflection to connect director delegates only
 * for the methods the runtime type overrides. Native code therefore calls back only into
 * overridden members. The delegate fields keep those delegates referenced for as long as this
 * object lives. pin and unpin that are not overridden run their native implementation directly.
 */
namespace Brimerix.Swig.obex {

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

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsConversationsCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

public virtual void pin() {
  // When a derived type overrides pin, this base call goes to the explicit native entry point, so
  // base.pin() from the override does not dispatch back through the director into the override
  // again.
  if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ObexPINVOKE.SmsConversationsCallbackImpl_pinSwigExplicitSmsConversationsCallbackImpl(swigCPtr); else ObexPINVOKE.SmsConversationsCallbackImpl_pin(swigCPtr);
}

public virtual bool unpin() {
    // Same choice as pin: the explicit entry point when overridden, the virtual one otherwise.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ObexPINVOKE.SmsConversationsCallbackImpl_unpinSwigExplicitSmsConversationsCallbackImpl(swigCPtr) : ObexPINVOKE.SmsConversationsCallbackImpl_unpin(swigCPtr);
}

/// <summary>
/// Derived types must implement this; native invocations reach it through SwigDirectorcall.
/// </summary>
protected abstract void call(Brimerix.Swig.obex.SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1);

  public SmsConversationsCallbackImpl() : this(ObexPINVOKE.new_SmsConversationsCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsConversationsCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsConversationsCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsConversationsCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods that are not overridden stay null when passed to native code.
    ObexPINVOKE.SmsConversationsCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The flags include non-public members so the protected call is found. A method declared on
    // this base class itself yields false, so only overrides in subclasses count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsConversationsCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both arguments are wrapped as owning, so these managed wrappers free their native objects
    // when disposed or finalized.
    call(new SmsConversationVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  private SwigDelegateSmsConversationsCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsConversationsCallbackImpl_1 swigDelegate1;
  private SwigDelegateSmsConversationsCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// These parameter types pick the exact call signature in the reflection lookup; the empty arrays
  /// match parameterless pin and unpin.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsConversationVector), typeof(Brimerix.Swig.common.error_code) };
  public delegate void SwigDelegateSmsConversationsCallbackImpl_0();
  public delegate bool SwigDelegateSmsConversationsCallbackImpl_1();
  public delegate void SwigDelegateSmsConversationsCallbackImpl_2(IntPtr arg0, IntPtr arg1);
}

}
