/*
 * Abstract base through which native code calls a C# bool callback taking two uints and an int;
 * the public constructor creates its native counterpart. SwigDirectorConnect registers delegates
 * only for the methods that the runtime type overrides. The native object routes pin, unpin and
 * call through those delegates into the managed overrides, while pin and unpin called on this base
 * go to native entries instead.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class TwoUIntOneIntReturnBoolCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_0();
  public delegate bool SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_1();
  public delegate bool SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_2(uint arg0, uint arg1, int arg2);

  /// <summary>
  /// Held in fields so the delegates passed to native code are not collected while this object
  /// lives. Each one stays null unless SwigDirectorConnect finds an override.
  /// </summary>
  private SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(uint), typeof(uint), typeof(int) };

  protected abstract bool call(uint arg0, uint arg1, int arg2);

  internal TwoUIntOneIntReturnBoolCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoUIntOneIntReturnBoolCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoUIntOneIntReturnBoolCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  swigCMemOwn = false;
	  CommonPINVOKE.delete_TwoUIntOneIntReturnBoolCallbackImpl(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the explicit native entry is used, so a base call from that
    // override does not come back through the registered delegate into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoUIntOneIntReturnBoolCallbackImpl_pinSwigExplicitTwoUIntOneIntReturnBoolCallbackImpl(swigCPtr); else CommonPINVOKE.TwoUIntOneIntReturnBoolCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoUIntOneIntReturnBoolCallbackImpl_unpinSwigExplicitTwoUIntOneIntReturnBoolCallbackImpl(swigCPtr) : CommonPINVOKE.TwoUIntOneIntReturnBoolCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoUIntOneIntReturnBoolCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method with exactly these parameter types on the runtime type, and it counts
    // only when it is declared below this class. For TwoUIntOneIntReturnBoolCallbackImplPrivate,
    // pin, unpin and call all match, so all three delegates get registered.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoUIntOneIntReturnBoolCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private bool SwigDirectorcall(uint arg0, uint arg1, int arg2) {
    return call(arg0, arg1, arg2);
  }

  /// <summary>
  /// The native object is created and owned first, so SwigDirectorConnect has a pointer to attach
  /// the delegates to.
  /// </summary>
  public TwoUIntOneIntReturnBoolCallbackImpl() : this(CommonPINVOKE.new_TwoUIntOneIntReturnBoolCallbackImpl(), true) {
    SwigDirectorConnect();
  }

}

}
