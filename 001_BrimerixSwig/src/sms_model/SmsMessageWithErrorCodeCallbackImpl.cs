/*
 * Lets a C# subclass receive, from native code, a message wrapper together with an error code
 * wrapper. The public constructor creates an owned native object and connects director delegates
 * for whichever of pin, unpin and call the subclass declares. Native calls arrive in the private
 * SwigDirector methods, which wrap the raw pointers and forward them to the overridable members.
 * When pin or unpin is called from C#, the same reflection test picks the native entry.
 */
namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Director base that native code calls back into with one message and an error code.
/// </summary>
public abstract class SmsMessageWithErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateSmsMessageWithErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateSmsMessageWithErrorCodeCallbackImpl_1();
  /// <summary>
  /// Kept in fields so that the delegates outlive the connect call; the native side stores only raw
  /// function pointers to them.
  /// </summary>
  private SwigDelegateSmsMessageWithErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsMessageWithErrorCodeCallbackImpl_1 swigDelegate1;
  public delegate void SwigDelegateSmsMessageWithErrorCodeCallbackImpl_2(IntPtr arg0, IntPtr arg1);
  private SwigDelegateSmsMessageWithErrorCodeCallbackImpl_2 swigDelegate2;

  protected abstract void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1);

  /// <summary>
  /// Wraps an existing pointer without calling SwigDirectorConnect, so this wrapper registers no
  /// delegates with native code.
  /// </summary>
  internal SmsMessageWithErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsMessageWithErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessageWithErrorCodeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls, including the one from the finalizer, run one at a
    // time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsMessageWithErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) sms_modelPINVOKE.SmsMessageWithErrorCodeCallbackImpl_pinSwigExplicitSmsMessageWithErrorCodeCallbackImpl(swigCPtr); else sms_modelPINVOKE.SmsMessageWithErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The reflection lookup runs again on every call; it is not cached per instance.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? sms_modelPINVOKE.SmsMessageWithErrorCodeCallbackImpl_unpinSwigExplicitSmsMessageWithErrorCodeCallbackImpl(swigCPtr) : sms_modelPINVOKE.SmsMessageWithErrorCodeCallbackImpl_unpin(swigCPtr);
  }

  public SmsMessageWithErrorCodeCallbackImpl() : this(sms_modelPINVOKE.new_SmsMessageWithErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsMessageWithErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsMessageWithErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsMessageWithErrorCodeCallbackImpl_2(SwigDirectorcall);
    // The delegates sit in the positions for pin, unpin and call, in that order. A slot left null
    // crosses as a null function pointer.
    sms_modelPINVOKE.SmsMessageWithErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsMessageWithErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // A zero message pointer reaches call as null, so overrides must accept a null message. The
    // error code is always wrapped, even when its pointer is zero.
    call((arg0 == IntPtr.Zero) ? null : new SmsMessage(arg0, true), new Brimerix.Swig.common.error_code(arg1, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsMessage), typeof(Brimerix.Swig.common.error_code) };
}

}
