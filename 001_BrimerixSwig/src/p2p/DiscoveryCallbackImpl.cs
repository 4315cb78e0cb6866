/*
 * Wraps a native discovery callback so a managed subclass can receive native calls to pin, unpin
 * and call. The public constructor creates the native object, owns it, and connects a delegate for
 * each method the subclass overrides; the rest stay null in the connect call. Dispose deletes the
 * native object once if owned.
 */
namespace Brimerix.Swig.p2p {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of DiscoveryCallback: native code reaches the pin, unpin and call overrides.
/// </summary>
public abstract class DiscoveryCallbackImpl : IDisposable {
  HandleRef swigCPtr;
  protected Boolean swigCMemOwn;
  /// <summary>
  /// These fields keep the delegates passed to native code rooted, so the collector cannot reclaim
  /// them while native code may still call them.
  /// </summary>
  private SwigDelegateDiscoveryCallbackImpl_0 swigDelegate0;
  private SwigDelegateDiscoveryCallbackImpl_1 swigDelegate1;
  private SwigDelegateDiscoveryCallbackImpl_2 swigDelegate2;

  protected abstract void call(DiscoveredPeersVector arg0, Brimerix.Swig.common.error_code arg1);

  internal DiscoveryCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DiscoveryCallbackImpl obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DiscoveryCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before deleting means a second Dispose, such as from the finalizer,
        // does not delete the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_DiscoveryCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // A subclass override that calls base.pin() goes through the explicit entry point. Without an
    // override, the ordinary entry point is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) P2pPINVOKE.DiscoveryCallbackImpl_pinSwigExplicitDiscoveryCallbackImpl(swigCPtr); else P2pPINVOKE.DiscoveryCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? P2pPINVOKE.DiscoveryCallbackImpl_unpinSwigExplicitDiscoveryCallbackImpl(swigCPtr) : P2pPINVOKE.DiscoveryCallbackImpl_unpin(swigCPtr);
  }

  public DiscoveryCallbackImpl() : this(P2pPINVOKE.new_DiscoveryCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDiscoveryCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDiscoveryCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDiscoveryCallbackImpl_2(SwigDirectorcall);
    P2pPINVOKE.DiscoveryCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Finds an override when the matching method is declared below DiscoveryCallbackImpl in the
    // type hierarchy.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DiscoveryCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The wrappers are created with ownership false, so disposing them does not free the native
    // arguments.
    call(new DiscoveredPeersVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, false));
  }

  /// <summary>
  /// Empty arrays select the parameterless pin and unpin overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(DiscoveredPeersVector), typeof(Brimerix.Swig.common.error_code) };
  public delegate void SwigDelegateDiscoveryCallbackImpl_0();
  public delegate bool SwigDelegateDiscoveryCallbackImpl_1();
  public delegate void SwigDelegateDiscoveryCallbackImpl_2(IntPtr arg0, IntPtr arg1);
}

}
