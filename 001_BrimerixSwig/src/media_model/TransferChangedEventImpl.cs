/*
 * Abstract base for managed objects that native code calls back through SWIG directors for
 * transfer-changed events. The constructor creates the native object and then registers a delegate
 * for each of pin, unpin and call that the runtime type overrides. When managed code calls pin or
 * unpin on an overriding type, the call goes to the explicit base native implementation instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.media_model {

public abstract class TransferChangedEventImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TransferChangedEventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TransferChangedEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferChangedEventImpl() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while owned, then zeroes the pointer, so any later call does
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_TransferChangedEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.TransferChangedEventImpl_pinSwigExplicitTransferChangedEventImpl(swigCPtr); else media_modelPINVOKE.TransferChangedEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.TransferChangedEventImpl_unpinSwigExplicitTransferChangedEventImpl(swigCPtr) : media_modelPINVOKE.TransferChangedEventImpl_unpin(swigCPtr);
  }

  protected abstract void call(TransferInfo arg0);

  public TransferChangedEventImpl() : this(media_modelPINVOKE.new_TransferChangedEventImpl(), true) {
    // This must run after the chained constructor, because the delegates attach to the native
    // object that constructor stored in swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTransferChangedEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTransferChangedEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTransferChangedEventImpl_2(SwigDirectorcall);
    // The delegates are kept in fields so they stay reachable while native code holds them. For a
    // method the type does not override, the field stays null and null is passed.
    media_modelPINVOKE.TransferChangedEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for the exact signature, public or not. Only a declaring type
    // below this class counts as an override, so a match declared on this class itself gives
    // false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TransferChangedEventImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // A zero pointer becomes null. Otherwise the new TransferInfo owns the native value and
    // deletes it when disposed or finalized.
    call((arg0 == IntPtr.Zero) ? null : new TransferInfo(arg0, true));
  }

  private SwigDelegateTransferChangedEventImpl_0 swigDelegate0;
  private SwigDelegateTransferChangedEventImpl_1 swigDelegate1;
  private SwigDelegateTransferChangedEventImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// These type lists must exactly match the parameters of pin, unpin and call for GetMethod to
  /// find them.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TransferInfo) };
  public delegate void SwigDelegateTransferChangedEventImpl_0();
  public delegate bool SwigDelegateTransferChangedEventImpl_1();
  public delegate void SwigDelegateTransferChangedEventImpl_2(IntPtr arg0);
}

}
