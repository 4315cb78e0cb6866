/*
 * Abstract base whose native counterpart calls back into C# for pin, unpin and call. The
 * constructor creates the native object, owned by this wrapper, then connects directors. For each
 * of the three methods that a subclass overrides, it builds a delegate, found by reflection.
 * Methods with no override are sent to director_connect as null. The delegates are kept in
 * instance fields, so they stay reachable as long as this object does.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public abstract class PeerCallbackErrorImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PeerCallbackErrorImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeerCallbackErrorImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeerCallbackErrorImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_PeerCallbackErrorImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, this is only reached through base.pin(). The explicit native
    // entry is then used; otherwise the plain one is.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) BluetoothPINVOKE.PeerCallbackErrorImpl_pinSwigExplicitPeerCallbackErrorImpl(swigCPtr); else BluetoothPINVOKE.PeerCallbackErrorImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? BluetoothPINVOKE.PeerCallbackErrorImpl_unpinSwigExplicitPeerCallbackErrorImpl(swigCPtr) : BluetoothPINVOKE.PeerCallbackErrorImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The owning native pointer is stored by the chained constructor before SwigDirectorConnect
  /// runs, so director_connect receives a valid swigCPtr.
  /// </summary>
  public PeerCallbackErrorImpl() : this(BluetoothPINVOKE.new_PeerCallbackErrorImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePeerCallbackErrorImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePeerCallbackErrorImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePeerCallbackErrorImpl_2(SwigDirectorcall);
    BluetoothPINVOKE.PeerCallbackErrorImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks for a public or non-public instance method with exactly these parameter types. The
  /// result is true only when the method found is declared in a type derived from this class, not
  /// in this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PeerCallbackErrorImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The BluetoothPeer wrapper takes ownership of its native object; the error_code wrapper does
    // not.
    call(new BluetoothPeer(arg0, true), new Brimerix.Swig.common.error_code(arg1, false));
  }

  public delegate void SwigDelegatePeerCallbackErrorImpl_0();
  public delegate bool SwigDelegatePeerCallbackErrorImpl_1();
  public delegate void SwigDelegatePeerCallbackErrorImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegatePeerCallbackErrorImpl_0 swigDelegate0;
  private SwigDelegatePeerCallbackErrorImpl_1 swigDelegate1;
  private SwigDelegatePeerCallbackErrorImpl_2 swigDelegate2;

  /// <summary>
  /// The two empty arrays match the parameterless pin and unpin. The third matches the two-argument
  /// call overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(BluetoothPeer), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(BluetoothPeer arg0, Brimerix.Swig.common.error_code arg1);
}

}
