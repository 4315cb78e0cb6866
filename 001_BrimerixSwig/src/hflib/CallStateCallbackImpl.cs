/*
 * Base class for managed handlers that native code calls through a SWIG director with a call
 * state. The constructor creates the native object, then uses reflection to register delegates for
 * the overridden methods among pin, unpin and call. The abstract call is always overridden in a
 * concrete subclass, so it is always registered. The state travels from native code as an int and
 * is cast back to the enum.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public abstract class CallStateCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CallStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallStateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallStateCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_CallStateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With an override present, the explicit native base pin runs, so base.pin() from the override
    // does not loop back into the director.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.CallStateCallbackImpl_pinSwigExplicitCallStateCallbackImpl(swigCPtr); else HfLibPINVOKE.CallStateCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same routing as pin, returning the native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.CallStateCallbackImpl_unpinSwigExplicitCallStateCallbackImpl(swigCPtr) : HfLibPINVOKE.CallStateCallbackImpl_unpin(swigCPtr);
  }

  public CallStateCallbackImpl() : this(HfLibPINVOKE.new_CallStateCallbackImpl(), true) {
    // Needs the native pointer stored by this(...) first.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallStateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallStateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallStateCallbackImpl_2(SwigDirectorcall);
    // The delegates are kept in fields so they outlive the native function pointers made from
    // them; null is passed for a method that is not overridden.
    HfLibPINVOKE.CallStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches exact parameter types on the runtime type, so swigMethodTypes2 must list CallState
    // to find call. A method counts as overridden when declared in a subclass of
    // CallStateCallbackImpl.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallStateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    // The cast accepts any int, so the override can receive a value that has no named CallState
    // member.
    call((HandsfreeDevicePublic.CallState)arg0);
  }

  public delegate void SwigDelegateCallStateCallbackImpl_0();
  public delegate bool SwigDelegateCallStateCallbackImpl_1();
  public delegate void SwigDelegateCallStateCallbackImpl_2(int arg0);

  private SwigDelegateCallStateCallbackImpl_0 swigDelegate0;
  private SwigDelegateCallStateCallbackImpl_1 swigDelegate1;
  private SwigDelegateCallStateCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(HandsfreeDevicePublic.CallState) };

  protected abstract void call(HandsfreeDevicePublic.CallState arg0);

}

}
