/*
 * Abstract base for a C# object that native code can call back into. Its constructor creates a
 * native director object and registers delegates for pin, unpin and call. Reflection decides which
 * of these the runtime type overrides: only those get delegates, and the rest are passed as null.
 * Native invocations arrive through the private SwigDirector methods, which wrap raw pointers in
 * managed objects and forward them to the virtual or abstract members that subclasses implement.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.hflib {
public abstract class CallsInfoWithErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void SwigDelegateCallsInfoWithErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateCallsInfoWithErrorCodeCallbackImpl_1();
  public delegate void SwigDelegateCallsInfoWithErrorCodeCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  /// <summary>
  /// Kept in fields so the delegates handed to native code stay reachable for the lifetime of this
  /// object. A delegate collected by the garbage collector would leave native code holding a
  /// dangling function pointer.
  /// </summary>
  private SwigDelegateCallsInfoWithErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateCallsInfoWithErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateCallsInfoWithErrorCodeCallbackImpl_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallsInfoWithErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCallsInfoWithErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCallsInfoWithErrorCodeCallbackImpl_2(SwigDirectorcall);
    HfLibPINVOKE.CallsInfoWithErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types on the runtime type and reports
  /// whether it is declared in a subclass. Example: an override of pin gives true, while the base
  /// declaration alone gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallsInfoWithErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both arguments are wrapped with ownership set to true, so the new wrappers own the incoming
    // native pointers.
    call(new CallsInfo(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  /// <summary>
  /// The empty type arrays select the parameterless pin and unpin. The third array matches
  /// call(CallsInfo, error_code).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(CallsInfo), typeof(Brimerix.Swig.common.error_code) };
  internal CallsInfoWithErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallsInfoWithErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallsInfoWithErrorCodeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_CallsInfoWithErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Picks between two native entry points: the SwigExplicit one when the runtime type overrides
    // pin, and the plain one otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.CallsInfoWithErrorCodeCallbackImpl_pinSwigExplicitCallsInfoWithErrorCodeCallbackImpl(swigCPtr); else HfLibPINVOKE.CallsInfoWithErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same choice as pin, returning the native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.CallsInfoWithErrorCodeCallbackImpl_unpinSwigExplicitCallsInfoWithErrorCodeCallbackImpl(swigCPtr) : HfLibPINVOKE.CallsInfoWithErrorCodeCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(CallsInfo arg0, Brimerix.Swig.common.error_code arg1);

  /// <summary>
  /// The native object must exist and swigCPtr must be set before SwigDirectorConnect runs, because
  /// it passes that pointer to the native connect call.
  /// </summary>
  public CallsInfoWithErrorCodeCallbackImpl() : this(HfLibPINVOKE.new_CallsInfoWithErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

}

}
