/*
 * Abstract base for managed objects that native code invokes through SWIG directors when
 * delivering a list of transfers and an error code. The constructor creates the native object and
 * then connects delegates only for those of pin, unpin and call that the runtime type overrides.
 * When managed code calls an overridden pin or unpin, the call goes to the explicit base native
 * version instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.media_model {

public abstract class TransferInfosCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TransferInfosCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TransferInfosCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferInfosCallbackImpl() {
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
          media_modelPINVOKE.delete_TransferInfosCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.TransferInfosCallbackImpl_pinSwigExplicitTransferInfosCallbackImpl(swigCPtr); else media_modelPINVOKE.TransferInfosCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.TransferInfosCallbackImpl_unpinSwigExplicitTransferInfosCallbackImpl(swigCPtr) : media_modelPINVOKE.TransferInfosCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(TransferInfoVector arg0, Brimerix.Swig.common.error_code arg1);

  public TransferInfosCallbackImpl() : this(media_modelPINVOKE.new_TransferInfosCallbackImpl(), true) {
    // This runs after the chained constructor has stored the native pointer that the delegates are
    // attached to.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTransferInfosCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTransferInfosCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTransferInfosCallbackImpl_2(SwigDirectorcall);
    // The fields keep the delegates reachable while native code may call them. A method that is
    // not overridden passes null.
    media_modelPINVOKE.TransferInfosCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the exact signature on the runtime type. It reports an override only when the method
    // is declared in a class derived from this one.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TransferInfosCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both arguments are wrapped with ownership and without a null check. A zero pointer yields a
    // wrapper whose Dispose deletes nothing.
    call(new TransferInfoVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  private SwigDelegateTransferInfosCallbackImpl_0 swigDelegate0;
  private SwigDelegateTransferInfosCallbackImpl_1 swigDelegate1;
  private SwigDelegateTransferInfosCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// These lists must match the parameters of pin, unpin and call exactly for GetMethod to find the
  /// methods.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TransferInfoVector), typeof(Brimerix.Swig.common.error_code) };
  public delegate void SwigDelegateTransferInfosCallbackImpl_0();
  public delegate bool SwigDelegateTransferInfosCallbackImpl_1();
  public delegate void SwigDelegateTransferInfosCallbackImpl_2(IntPtr arg0, IntPtr arg1);
}

}
