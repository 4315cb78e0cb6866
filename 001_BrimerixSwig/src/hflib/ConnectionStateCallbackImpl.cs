/*
 * Abstract base for a native connection-state callback whose pin, unpin and call may be overridden
 * in C#. Constructing it without arguments creates an owned native object and gives native code
 * delegates for the methods the runtime type declares. Native invocations return through
 * SwigDirectorpin, SwigDirectorunpin and SwigDirectorcall. ConnectionStateCallback's private
 * subclass overrides all three methods, so all three delegates are registered for it.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public abstract class ConnectionStateCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateConnectionStateCallbackImpl_0();
  public delegate bool SwigDelegateConnectionStateCallbackImpl_1();
  public delegate void SwigDelegateConnectionStateCallbackImpl_2(int arg0);
  private SwigDelegateConnectionStateCallbackImpl_0 swigDelegate0;
  private SwigDelegateConnectionStateCallbackImpl_1 swigDelegate1;
  private SwigDelegateConnectionStateCallbackImpl_2 swigDelegate2;

  protected abstract void call(HandsfreeDevicePublic.ConnectionState arg0);

  /// <summary>
  /// Wraps an existing pointer without registering delegates, and cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  internal ConnectionStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectionStateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectionStateCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while owned. A pinned subclass has cleared swigCMemOwn, so here
  /// it only zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_ConnectionStateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.ConnectionStateCallbackImpl_pinSwigExplicitConnectionStateCallbackImpl(swigCPtr); else HfLibPINVOKE.ConnectionStateCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Chooses the explicit entry point when the runtime type declares unpin, and the plain one
  /// otherwise.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.ConnectionStateCallbackImpl_unpinSwigExplicitConnectionStateCallbackImpl(swigCPtr) : HfLibPINVOKE.ConnectionStateCallbackImpl_unpin(swigCPtr);
  }

  public ConnectionStateCallbackImpl() : this(HfLibPINVOKE.new_ConnectionStateCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Must run after the native object exists, because it passes swigCPtr. Delegates for methods the
  /// runtime type does not declare go across as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateConnectionStateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateConnectionStateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateConnectionStateCallbackImpl_2(SwigDirectorcall);
    HfLibPINVOKE.ConnectionStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// GetMethod matches exact parameter types. call therefore needs swigMethodTypes2 holding
  /// ConnectionState, or the lookup would miss the override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ConnectionStateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The int from native code is cast without validation, so an unknown value reaches call as an
  /// unnamed ConnectionState.
  /// </summary>
  private void SwigDirectorcall(int arg0) {
    call((HandsfreeDevicePublic.ConnectionState)arg0);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(HandsfreeDevicePublic.ConnectionState) };

}

}
