/*
 * Abstract base for callbacks that native code invokes with a single BluetoothPeer. Construction
 * creates an owned native object and registers delegates for whichever of pin, unpin and call a
 * subclass overrides. Native invocations land in the private SwigDirector methods, which forward
 * to the virtual C# members.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public abstract class PeerCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PeerCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeerCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeerCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_PeerCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Uses the explicit native entry when a subclass declares its own pin, and the plain native
  /// entry otherwise.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) BluetoothPINVOKE.PeerCallbackImpl_pinSwigExplicitPeerCallbackImpl(swigCPtr); else BluetoothPINVOKE.PeerCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? BluetoothPINVOKE.PeerCallbackImpl_unpinSwigExplicitPeerCallbackImpl(swigCPtr) : BluetoothPINVOKE.PeerCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, because that method passes swigCPtr
  /// to native code.
  /// </summary>
  public PeerCallbackImpl() : this(BluetoothPINVOKE.new_PeerCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each delegate field stays null unless the matching method is overridden. PeerCallback's
  /// private subclass overrides all three, so it registers every delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePeerCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePeerCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePeerCallbackImpl_2(SwigDirectorcall);
    BluetoothPINVOKE.PeerCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Reflection on the runtime type: for a subclass overriding call(BluetoothPeer), DeclaringType
  /// is that subclass, so IsSubclassOf returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PeerCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The incoming pointer is wrapped as an owning BluetoothPeer, so disposing or finalizing that
  /// wrapper deletes the native peer.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new BluetoothPeer(arg0, true));
  }

  public delegate void SwigDelegatePeerCallbackImpl_0();
  public delegate bool SwigDelegatePeerCallbackImpl_1();
  public delegate void SwigDelegatePeerCallbackImpl_2(IntPtr arg0);

  private SwigDelegatePeerCallbackImpl_0 swigDelegate0;
  private SwigDelegatePeerCallbackImpl_1 swigDelegate1;
  private SwigDelegatePeerCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match the abstract call's single parameter for the reflection lookup to find it.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(BluetoothPeer) };
  protected abstract void call(BluetoothPeer arg0);
}

}
