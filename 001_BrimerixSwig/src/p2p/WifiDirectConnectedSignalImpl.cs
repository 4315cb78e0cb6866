/*
 * Wraps a native object whose pin, unpin and call can be overridden in C#. The public constructor
 * creates and owns the native object, then registers one delegate for each method a subclass
 * overrides, so native invocations reach those overrides through the SwigDirector methods. The
 * call path passes its two strings and ushort straight through, with no wrapper objects.
 */
namespace Brimerix.Swig.p2p {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of WifiDirectConnectedSignal: native code reaches the pin, unpin and call overrides.
/// </summary>
public abstract class WifiDirectConnectedSignalImpl : IDisposable {
  HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object; it is cleared before the delete so a
  /// repeated Dispose or the later finalizer cannot delete twice.
  /// </summary>
  protected Boolean swigCMemOwn;
  private SwigDelegateWifiDirectConnectedSignalImpl_0 swigDelegate0;
  private SwigDelegateWifiDirectConnectedSignalImpl_1 swigDelegate1;
  private SwigDelegateWifiDirectConnectedSignalImpl_2 swigDelegate2;

  protected abstract void call(string arg0, ushort arg1, string arg2);

  internal WifiDirectConnectedSignalImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WifiDirectConnectedSignalImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WifiDirectConnectedSignalImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_WifiDirectConnectedSignalImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With an override present, the explicit native entry runs the base implementation directly; a
    // virtual native call would go back through the director into the override and recurse.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) P2pPINVOKE.WifiDirectConnectedSignalImpl_pinSwigExplicitWifiDirectConnectedSignalImpl(swigCPtr); else P2pPINVOKE.WifiDirectConnectedSignalImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? P2pPINVOKE.WifiDirectConnectedSignalImpl_unpinSwigExplicitWifiDirectConnectedSignalImpl(swigCPtr) : P2pPINVOKE.WifiDirectConnectedSignalImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native constructor runs first, so swigCPtr is set before SwigDirectorConnect passes it to
  /// director_connect.
  /// </summary>
  public WifiDirectConnectedSignalImpl() : this(P2pPINVOKE.new_WifiDirectConnectedSignalImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateWifiDirectConnectedSignalImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateWifiDirectConnectedSignalImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateWifiDirectConnectedSignalImpl_2(SwigDirectorcall);
    P2pPINVOKE.WifiDirectConnectedSignalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod with exact parameter types finds the most derived declaration, so a subclass
    // overriding only call gives true for call and false for pin and unpin, whose declaring type
    // is still this base.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(WifiDirectConnectedSignalImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, ushort arg1, string arg2) {
    call(arg0, arg1, arg2);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// These types must equal the override's parameters; here they also match delegate 2, since
  /// strings and ushort need no pointer wrapping.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(ushort), typeof(string) };
  public delegate void SwigDelegateWifiDirectConnectedSignalImpl_0();
  public delegate bool SwigDelegateWifiDirectConnectedSignalImpl_1();
  public delegate void SwigDelegateWifiDirectConnectedSignalImpl_2(string arg0, ushort arg1, string arg2);
}

}
