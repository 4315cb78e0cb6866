/*
 * Wraps a native callback object so that a C# subclass can handle its pin, unpin and call
 * requests. The public constructor creates an owned native object, then registers delegates only
 * for the methods a subclass declares. Native code calls back through the private SwigDirector
 * methods into the virtual and abstract members. Calls to pin and unpin made from C# pick one of
 * two native entries by the same reflection test.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of onTroubleshootingStateChanged: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class onTroubleshootingStateChangedImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal onTroubleshootingStateChangedImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(onTroubleshootingStateChangedImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~onTroubleshootingStateChangedImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_onTroubleshootingStateChangedImpl(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip this block and only suppress
        // finalization again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Once a subclass overrides pin, native code reaches that override through the director, so a
    // base.pin() call would loop back here if it used the virtual native entry; the explicit entry
    // is used in that case.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.onTroubleshootingStateChangedImpl_pinSwigExplicitonTroubleshootingStateChangedImpl(swigCPtr); else ServicesFacadePINVOKE.onTroubleshootingStateChangedImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.onTroubleshootingStateChangedImpl_unpinSwigExplicitonTroubleshootingStateChangedImpl(swigCPtr) : ServicesFacadePINVOKE.onTroubleshootingStateChangedImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These fields keep the delegates alive after director_connect, because native code holds only
  /// their function pointers.
  /// </summary>
  private SwigDelegateonTroubleshootingStateChangedImpl_0 swigDelegate0;
  private SwigDelegateonTroubleshootingStateChangedImpl_1 swigDelegate1;
  private SwigDelegateonTroubleshootingStateChangedImpl_2 swigDelegate2;

  public onTroubleshootingStateChangedImpl() : this(ServicesFacadePINVOKE.new_onTroubleshootingStateChangedImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateonTroubleshootingStateChangedImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateonTroubleshootingStateChangedImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateonTroubleshootingStateChangedImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.onTroubleshootingStateChangedImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method found is declared below this base class. The parameter
    // types must match exactly, so an overload with another signature is not found.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(onTroubleshootingStateChangedImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // Invoke is bound to the delegate that AsDelegate returns, so the Action<int,int> given to
    // call forwards both ints to the wrapper built around arg0.
    call(new Brimerix.Swig.common.TwoIntCallback(arg0, true).AsDelegate().Invoke);
  }

  public delegate void SwigDelegateonTroubleshootingStateChangedImpl_0();
  public delegate bool SwigDelegateonTroubleshootingStateChangedImpl_1();
  public delegate void SwigDelegateonTroubleshootingStateChangedImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(System.Action<int,int>) };
  /// <summary>
  /// Because call is abstract, every subclass that can be instantiated declares an override, so the
  /// reflection test for call is true for each of them.
  /// </summary>
  protected abstract void call(System.Action<int,int> arg0);
}
}
