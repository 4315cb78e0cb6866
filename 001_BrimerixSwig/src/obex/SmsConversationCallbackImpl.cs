/*
 * Lets managed subclasses receive calls that native code makes on a native callback object. The
 * public constructor creates a native object owned by this wrapper. SwigDirectorConnect then uses
 * reflection to find which of pin, unpin and call a subclass declares, and passes delegates for
 * just those to the native side. When native code invokes a delegate, the matching SwigDirector
 * method wraps any raw pointers and runs the managed override.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public abstract class SmsConversationCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in fields so each delegate passed to native code stays reachable by the garbage collector
  /// for as long as this object is; a delegate left null means the subclass does not declare that
  /// method.
  /// </summary>
  private SwigDelegateSmsConversationCallbackImpl_0 swigDelegate0;
  private SwigDelegateSmsConversationCallbackImpl_1 swigDelegate1;
  private SwigDelegateSmsConversationCallbackImpl_2 swigDelegate2;

  protected abstract void call(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1);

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
  /// Deletes the native object only when this wrapper owns it; clearing the ownership flag first
  /// and zeroing the handle make any later call a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsConversationCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Calls one of two native entry points, depending on whether a subclass declares pin; unpin
  /// below chooses the same way.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ObexPINVOKE.SmsConversationCallbackImpl_pinSwigExplicitSmsConversationCallbackImpl(swigCPtr); else ObexPINVOKE.SmsConversationCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ObexPINVOKE.SmsConversationCallbackImpl_unpinSwigExplicitSmsConversationCallbackImpl(swigCPtr) : ObexPINVOKE.SmsConversationCallbackImpl_unpin(swigCPtr);
  }

  public SmsConversationCallbackImpl() : this(ObexPINVOKE.new_SmsConversationCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSmsConversationCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSmsConversationCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSmsConversationCallbackImpl_2(SwigDirectorcall);
    ObexPINVOKE.SmsConversationCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type for the given parameter
  /// types; the result is true only when the found method is declared in a subclass, since a type
  /// is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsConversationCallbackImpl));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  public delegate void SwigDelegateSmsConversationCallbackImpl_0();
  private void SwigDirectorpin() {
    pin();
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate bool SwigDelegateSmsConversationCallbackImpl_1();
  private bool SwigDirectorunpin() {
    return unpin();
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsConversationVector), typeof(Brimerix.Swig.common.error_code) };
  public delegate void SwigDelegateSmsConversationCallbackImpl_2(IntPtr arg0, IntPtr arg1);
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both arguments are wrapped without ownership, so disposing them here does not delete the
    // native objects.
    call(new SmsConversationVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, false));
  }

}

}
