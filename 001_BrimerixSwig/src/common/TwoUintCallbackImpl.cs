/*
 * Abstract base through which native code calls a C# void callback taking two uints. Its
 * constructor creates an owned native object and registers delegates for whichever of pin, unpin
 * and call the runtime type overrides. The native object calls those delegates, while pin and
 * unpin invoked on this base go to native entries.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class TwoUintCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateTwoUintCallbackImpl_0();
  public delegate bool SwigDelegateTwoUintCallbackImpl_1();
  public delegate void SwigDelegateTwoUintCallbackImpl_2(uint arg0, uint arg1);

  private SwigDelegateTwoUintCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoUintCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoUintCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(uint), typeof(uint) };

  /// <summary>
  /// A subclass must implement this, and the native side reaches it through SwigDirectorcall.
  /// </summary>
  protected abstract void call(uint arg0, uint arg1);

  internal TwoUintCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoUintCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoUintCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // Only an owning instance deletes the native object. Pin on TwoUintCallbackImplPrivate clears
    // the flag, so while pinned, Dispose just drops the pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  swigCMemOwn = false;
	  CommonPINVOKE.delete_TwoUintCallbackImpl(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoUintCallbackImpl_pinSwigExplicitTwoUintCallbackImpl(swigCPtr); else CommonPINVOKE.TwoUintCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Picks the explicit native entry when a subclass overrides unpin, matching the choice that
    // pin makes.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoUintCallbackImpl_unpinSwigExplicitTwoUintCallbackImpl(swigCPtr) : CommonPINVOKE.TwoUintCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoUintCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoUintCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoUintCallbackImpl_2(SwigDirectorcall);
    // Methods without an override are passed as null delegates. This connection needs the native
    // pointer that the constructor chain sets before it runs.
    CommonPINVOKE.TwoUintCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For TwoUintCallbackImplPrivate, the declaring type of each of pin, unpin and call is that
    // subclass, so the check is true for all three. For an inherited method it would be this
    // class, and the result false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoUintCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(uint arg0, uint arg1) {
    call(arg0, arg1);
  }

  public TwoUintCallbackImpl() : this(CommonPINVOKE.new_TwoUintCallbackImpl(), true) {
    SwigDirectorConnect();
  }

}

}
