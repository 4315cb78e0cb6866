namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of PeersCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class PeersCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PeersCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeersCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeersCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PeersCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.PeersCallbackImpl_pinSwigExplicitPeersCallbackImpl(swigCPtr); else ServicesApiPINVOKE.PeersCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.PeersCallbackImpl_unpinSwigExplicitPeersCallbackImpl(swigCPtr) : ServicesApiPINVOKE.PeersCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegatePeersCallbackImpl_0 swigDelegate0;
  private SwigDelegatePeersCallbackImpl_1 swigDelegate1;
  private SwigDelegatePeersCallbackImpl_2 swigDelegate2;

  public PeersCallbackImpl() : this(ServicesApiPINVOKE.new_PeersCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePeersCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePeersCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePeersCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.PeersCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PeersCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    call(new PeerVector(arg0, false));
  }

  public delegate void SwigDelegatePeersCallbackImpl_0();
  public delegate bool SwigDelegatePeersCallbackImpl_1();
  public delegate void SwigDelegatePeersCallbackImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PeerVector) };
  protected abstract void call(PeerVector arg0);
}
}
