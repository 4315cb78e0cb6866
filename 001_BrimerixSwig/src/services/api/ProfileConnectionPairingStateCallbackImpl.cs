namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of ProfileConnectionPairingStateCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class ProfileConnectionPairingStateCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileConnectionPairingStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileConnectionPairingStateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProfileConnectionPairingStateCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ProfileConnectionPairingStateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.ProfileConnectionPairingStateCallbackImpl_pinSwigExplicitProfileConnectionPairingStateCallbackImpl(swigCPtr); else ServicesApiPINVOKE.ProfileConnectionPairingStateCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.ProfileConnectionPairingStateCallbackImpl_unpinSwigExplicitProfileConnectionPairingStateCallbackImpl(swigCPtr) : ServicesApiPINVOKE.ProfileConnectionPairingStateCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateProfileConnectionPairingStateCallbackImpl_0 swigDelegate0;
  private SwigDelegateProfileConnectionPairingStateCallbackImpl_1 swigDelegate1;
  private SwigDelegateProfileConnectionPairingStateCallbackImpl_2 swigDelegate2;

  public ProfileConnectionPairingStateCallbackImpl() : this(ServicesApiPINVOKE.new_ProfileConnectionPairingStateCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateProfileConnectionPairingStateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateProfileConnectionPairingStateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateProfileConnectionPairingStateCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.ProfileConnectionPairingStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ProfileConnectionPairingStateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    call((ProfileConnectionPairingState)arg0);
  }

  public delegate void SwigDelegateProfileConnectionPairingStateCallbackImpl_0();
  public delegate bool SwigDelegateProfileConnectionPairingStateCallbackImpl_1();
  public delegate void SwigDelegateProfileConnectionPairingStateCallbackImpl_2(int arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ProfileConnectionPairingState) };
  protected abstract void call(ProfileConnectionPairingState arg0);
}
}
