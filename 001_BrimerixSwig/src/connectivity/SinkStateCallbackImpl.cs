/*
 * Director base class that lets native code call into managed overrides of pin, unpin and call.
 * The constructor creates the native object and then connects the director. Connecting uses
 * reflection to make a delegate only for each method a subclass overrides, and hands those
 * delegates to native code. Native invocations enter through the private SwigDirector methods,
 * which dispatch to the virtual overrides.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public abstract class SinkStateCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal SinkStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SinkStateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SinkStateCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SinkStateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void SwigDelegateSinkStateCallbackImpl_0();
  public delegate bool SwigDelegateSinkStateCallbackImpl_1();
  public delegate void SwigDelegateSinkStateCallbackImpl_2(int arg0);
  
  public virtual void pin() {
    // When a subclass overrides pin, the explicit native entry is used, which runs the native base
    // behaviour without dispatching back to managed code. The plain entry is used otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.SinkStateCallbackImpl_pinSwigExplicitSinkStateCallbackImpl(swigCPtr); else ConnectivityPINVOKE.SinkStateCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same choice as pin, here returning the native bool.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.SinkStateCallbackImpl_unpinSwigExplicitSinkStateCallbackImpl(swigCPtr) : ConnectivityPINVOKE.SinkStateCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(SinkClient.SinkState arg0);

  public SinkStateCallbackImpl() : this(ConnectivityPINVOKE.new_SinkStateCallbackImpl(), true) {
    // Connecting must follow native construction, because it needs the swigCPtr set by the chained
    // constructor.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSinkStateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSinkStateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSinkStateCallbackImpl_2(SwigDirectorcall);
    // Delegates left null stand for methods that were not overridden. For
    // SinkStateCallbackImplPrivate all three are set, because it overrides pin, unpin and call.
    ConnectivityPINVOKE.SinkStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is needed because call is protected. The Type array selects the exact overload. An
    // empty array matches pin and unpin, and the SinkState array matches call.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method counts as overridden when its declaring type is a strict subclass. For a method
    // declared on SinkStateCallbackImpl itself the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SinkStateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    // Native code passes the state as an int, which is cast back to the enum here.
    call((SinkClient.SinkState)arg0);
  }

  /// <summary>
  /// Storing the delegates in fields keeps them reachable for as long as this object lives, while
  /// native code holds their function pointers.
  /// </summary>
  private SwigDelegateSinkStateCallbackImpl_0 swigDelegate0;
  private SwigDelegateSinkStateCallbackImpl_1 swigDelegate1;
  private SwigDelegateSinkStateCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SinkClient.SinkState) };
}
}
