/*
 * Base for managed objects that native code calls back into. The public constructor creates the
 * native object, then registers a delegate for each of pin, unpin and call that a derived type
 * overrides. Native code invokes those delegates, which re-enter the virtual methods. When pin or
 * unpin is called from managed code, it picks one of two native entry points depending on whether
 * a derived type overrides it.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public abstract class MessageShiftCallbackImpl : IDisposable {
  public delegate void SwigDelegateMessageShiftCallbackImpl_0();
  public delegate bool SwigDelegateMessageShiftCallbackImpl_1();
  public delegate void SwigDelegateMessageShiftCallbackImpl_2(string arg0, string arg1, string arg2);

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_MessageShiftCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a derived type overrides pin, the explicit entry is used. A base.pin() call from that
    // override then reaches the native base behaviour rather than being dispatched back to the
    // override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ObexPINVOKE.MessageShiftCallbackImpl_pinSwigExplicitMessageShiftCallbackImpl(swigCPtr); else ObexPINVOKE.MessageShiftCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses between the two native entries by the same override test as pin, and returns the
    // native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ObexPINVOKE.MessageShiftCallbackImpl_unpinSwigExplicitMessageShiftCallbackImpl(swigCPtr) : ObexPINVOKE.MessageShiftCallbackImpl_unpin(swigCPtr);
  }


  protected abstract void call(string arg0, string arg1, string arg2);
  /// <summary>
  /// Connection must come after creation, because it needs swigCPtr, which the chained constructor
  /// has already set.
  /// </summary>
  public MessageShiftCallbackImpl() : this(ObexPINVOKE.new_MessageShiftCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMessageShiftCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMessageShiftCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMessageShiftCallbackImpl_2(SwigDirectorcall);
    ObexPINVOKE.MessageShiftCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method, public or not, with exactly these parameter types, then tells
    // whether a subclass declares it. An override of call(string, string, string) in a derived
    // class gives true, while the abstract declaration here gives false, since a type is not a
    // subclass of itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MessageShiftCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, string arg1, string arg2) {
    call(arg0, arg1, arg2);
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Parameter lists for the reflection lookup: none for pin and unpin, and three strings for call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(string) };
  /// <summary>
  /// Held in fields so the delegates stay reachable, and are not collected, while this object
  /// lives.
  /// </summary>
  private SwigDelegateMessageShiftCallbackImpl_0 swigDelegate0;
  private SwigDelegateMessageShiftCallbackImpl_1 swigDelegate1;
  private SwigDelegateMessageShiftCallbackImpl_2 swigDelegate2;

  internal MessageShiftCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(MessageShiftCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageShiftCallbackImpl() {
    Dispose();
  }

}
}
