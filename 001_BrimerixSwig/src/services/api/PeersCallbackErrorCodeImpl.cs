namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of PeersCallbackErrorCode: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class PeersCallbackErrorCodeImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PeersCallbackErrorCodeImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeersCallbackErrorCodeImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeersCallbackErrorCodeImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PeersCallbackErrorCodeImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.PeersCallbackErrorCodeImpl_pinSwigExplicitPeersCallbackErrorCodeImpl(swigCPtr); else ServicesApiPINVOKE.PeersCallbackErrorCodeImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.PeersCallbackErrorCodeImpl_unpinSwigExplicitPeersCallbackErrorCodeImpl(swigCPtr) : ServicesApiPINVOKE.PeersCallbackErrorCodeImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegatePeersCallbackErrorCodeImpl_0 swigDelegate0;
  private SwigDelegatePeersCallbackErrorCodeImpl_1 swigDelegate1;
  private SwigDelegatePeersCallbackErrorCodeImpl_2 swigDelegate2;

  public PeersCallbackErrorCodeImpl() : this(ServicesApiPINVOKE.new_PeersCallbackErrorCodeImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePeersCallbackErrorCodeImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePeersCallbackErrorCodeImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePeersCallbackErrorCodeImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.PeersCallbackErrorCodeImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PeersCallbackErrorCodeImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new PeerVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegatePeersCallbackErrorCodeImpl_0();
  public delegate bool SwigDelegatePeersCallbackErrorCodeImpl_1();
  public delegate void SwigDelegatePeersCallbackErrorCodeImpl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PeerVector), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(PeerVector arg0, Brimerix.Swig.common.error_code arg1);
}
}
