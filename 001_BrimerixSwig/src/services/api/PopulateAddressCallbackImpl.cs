namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of PopulateAddressCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class PopulateAddressCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PopulateAddressCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PopulateAddressCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PopulateAddressCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PopulateAddressCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.PopulateAddressCallbackImpl_pinSwigExplicitPopulateAddressCallbackImpl(swigCPtr); else ServicesApiPINVOKE.PopulateAddressCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.PopulateAddressCallbackImpl_unpinSwigExplicitPopulateAddressCallbackImpl(swigCPtr) : ServicesApiPINVOKE.PopulateAddressCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegatePopulateAddressCallbackImpl_0 swigDelegate0;
  private SwigDelegatePopulateAddressCallbackImpl_1 swigDelegate1;
  private SwigDelegatePopulateAddressCallbackImpl_2 swigDelegate2;

  public PopulateAddressCallbackImpl() : this(ServicesApiPINVOKE.new_PopulateAddressCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePopulateAddressCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePopulateAddressCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePopulateAddressCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.PopulateAddressCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PopulateAddressCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new PairingDeviceInfo(arg0, false), new PairingDeviceSearchCompletedCallback(arg1, true).AsDelegate());
  }

  public delegate void SwigDelegatePopulateAddressCallbackImpl_0();
  public delegate bool SwigDelegatePopulateAddressCallbackImpl_1();
  public delegate void SwigDelegatePopulateAddressCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PairingDeviceInfo), typeof(System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code>) };
  protected abstract void call(PairingDeviceInfo arg0, System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> arg1);
}
}
