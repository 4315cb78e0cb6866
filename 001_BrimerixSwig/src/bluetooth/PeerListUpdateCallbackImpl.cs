/*
 * Abstract base for native peer-list update callbacks. The constructor creates and owns a native
 * object, then connects it to delegates for the overridden methods among pin, unpin and call. The
 * native side calls the private Swigdirector methods through those delegates. Those methods wrap
 * raw pointers in C# types and dispatch to the virtual members. PeerListUpdateCallback's private
 * subclass derives from this to forward updates to a delegate.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public abstract class PeerListUpdateCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PeerListUpdateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeerListUpdateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeerListUpdateCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_PeerListUpdateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // A subclass override of pin reaches here only through base.pin(), and then the explicit
    // native entry is called. Without an override, the plain native entry is called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) BluetoothPINVOKE.PeerListUpdateCallbackImpl_pinSwigExplicitPeerListUpdateCallbackImpl(swigCPtr); else BluetoothPINVOKE.PeerListUpdateCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses between the two native unpin entries by the same override check as pin, and returns
    // the native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? BluetoothPINVOKE.PeerListUpdateCallbackImpl_unpinSwigExplicitPeerListUpdateCallbackImpl(swigCPtr) : BluetoothPINVOKE.PeerListUpdateCallbackImpl_unpin(swigCPtr);
  }

  public PeerListUpdateCallbackImpl() : this(BluetoothPINVOKE.new_PeerListUpdateCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Overrides are checked for pin, unpin and call in that order. A method without an override is
  /// passed to director_connect as a null delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePeerListUpdateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePeerListUpdateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePeerListUpdateCallbackImpl_2(SwigDirectorcall);
    BluetoothPINVOKE.PeerListUpdateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a method declared below this class. A reflection hit on this class's own
    // declaration gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PeerListUpdateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The vector wrapper does not own its native object, so it must not be used after this call
  /// returns.
  /// </summary>
  private void SwigDirectorcall(bool arg0, IntPtr arg1) {
    call(arg0, new BluetoothPeerVector(arg1, false));
  }

  public delegate void SwigDelegatePeerListUpdateCallbackImpl_0();
  public delegate bool SwigDelegatePeerListUpdateCallbackImpl_1();
  public delegate void SwigDelegatePeerListUpdateCallbackImpl_2(bool arg0, IntPtr arg1);

  /// <summary>
  /// Held in fields, which keeps the delegates reachable while native code may still call them.
  /// </summary>
  private SwigDelegatePeerListUpdateCallbackImpl_0 swigDelegate0;
  private SwigDelegatePeerListUpdateCallbackImpl_1 swigDelegate1;
  private SwigDelegatePeerListUpdateCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Matches call(bool, BluetoothPeerVector) exactly, so the reflection lookup finds this overload.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(bool), typeof(BluetoothPeerVector) };
  protected abstract void call(bool arg0, BluetoothPeerVector arg1);
}

}
