/*
 * Lets a managed subclass act as a native callback object that receives a CallState handler. The
 * public constructor creates a native object that this instance owns. SwigDirectorConnect then
 * uses reflection to find which of pin, unpin and call the runtime subclass declares, and hands
 * the native side delegates for those so that it can reach the managed overrides. A pointer
 * arriving for call is wrapped in an owning CallStateChanged and passed on as an Action. Dispose
 * deletes the native object only while this instance owns it.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public abstract class GetCallStateImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateGetCallStateImpl_0();
  public delegate bool SwigDelegateGetCallStateImpl_1();
  public delegate void SwigDelegateGetCallStateImpl_2(IntPtr arg0);
  /// <summary>
  /// These are held in fields so the delegates given to native code stay reachable as long as this
  /// object does; a field left unset is passed to native code as null.
  /// </summary>
  private SwigDelegateGetCallStateImpl_0 swigDelegate0;
  private SwigDelegateGetCallStateImpl_1 swigDelegate1;
  private SwigDelegateGetCallStateImpl_2 swigDelegate2;

  protected abstract void call(System.Action<CallState> arg0);

  internal GetCallStateImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetCallStateImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetCallStateImpl() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes any later call, including the one from the finalizer, skip the
  /// delete; clearing swigCMemOwn first means the delete runs at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_GetCallStateImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The SwigExplicit entry is used when a subclass overrides pin; otherwise the plain entry is
  /// used. unpin chooses in the same way.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.GetCallStateImpl_pinSwigExplicitGetCallStateImpl(swigCPtr); else ServicesFacadePINVOKE.GetCallStateImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.GetCallStateImpl_unpinSwigExplicitGetCallStateImpl(swigCPtr) : ServicesFacadePINVOKE.GetCallStateImpl_unpin(swigCPtr);
  }

  public GetCallStateImpl() : this(ServicesFacadePINVOKE.new_GetCallStateImpl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[0];
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(System.Action<CallState>) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGetCallStateImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGetCallStateImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGetCallStateImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.GetCallStateImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// GetMethod with exact parameter types returns the most derived declaration, whose declaring
  /// type is a subclass only when a class below this one declares the method; since call is
  /// abstract, this is true for call on every concrete instance.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GetCallStateImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The wrapper is created with ownership true, so the managed side takes over the incoming native
  /// pointer.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new CallStateChanged(arg0, true).AsDelegate());
  }

}
}
