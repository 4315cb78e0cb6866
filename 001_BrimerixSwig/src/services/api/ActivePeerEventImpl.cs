/*
 * Lets a C# subclass serve as a native ActivePeerEvent whose call carries a single Peer. The
 * public constructor creates and owns the native object and passes it delegates for the overridden
 * methods. After that, native code reaches pin, unpin and call through those delegates, and
 * Dispose frees the native side.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of ActivePeerEvent: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class ActivePeerEventImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, Dispose only forgets the handle and never deletes the native object.
  /// </summary>
  internal ActivePeerEventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ActivePeerEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActivePeerEventImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both seeing a non-zero handle and deleting
    // the native object twice. swigCMemOwn is cleared before the delete, so ownership is given up
    // first.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ActivePeerEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, this body can be reached only through a base.pin() call, and
    // then the SwigExplicit entry is used. Otherwise the plain entry is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.ActivePeerEventImpl_pinSwigExplicitActivePeerEventImpl(swigCPtr); else ServicesApiPINVOKE.ActivePeerEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.ActivePeerEventImpl_unpinSwigExplicitActivePeerEventImpl(swigCPtr) : ServicesApiPINVOKE.ActivePeerEventImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateActivePeerEventImpl_0 swigDelegate0;
  private SwigDelegateActivePeerEventImpl_1 swigDelegate1;
  private SwigDelegateActivePeerEventImpl_2 swigDelegate2;

  public ActivePeerEventImpl() : this(ServicesApiPINVOKE.new_ActivePeerEventImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateActivePeerEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateActivePeerEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateActivePeerEventImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.ActivePeerEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ActivePeerEventImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The Peer wrapper is created with ownership false, so disposing it does not free the native
    // Peer.
    call(new Peer(arg0, false));
  }

  public delegate void SwigDelegateActivePeerEventImpl_0();
  public delegate bool SwigDelegateActivePeerEventImpl_1();
  public delegate void SwigDelegateActivePeerEventImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Peer) };
  /// <summary>
  /// This method is abstract, so every concrete subclass supplies it and its delegate is always
  /// connected.
  /// </summary>
  protected abstract void call(Peer arg0);
}
}
