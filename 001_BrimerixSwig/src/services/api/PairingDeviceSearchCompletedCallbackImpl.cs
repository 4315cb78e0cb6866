/*
 * Lets a C# subclass stand in for a native PairingDeviceSearchCompletedCallback that reports one
 * PairingDeviceInfo and an error_code. Construction creates and owns the native object and
 * connects delegates for the methods the subclass overrides. Native code then reaches pin, unpin
 * and call through those delegates. Dispose, whether explicit or from the finalizer, releases the
 * native object and clears the handle.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of PairingDeviceSearchCompletedCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class PairingDeviceSearchCompletedCallbackImpl : System.IDisposable {
  /// <summary>
  /// This handle is zero once the instance is disposed, and getCPtr then returns the zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PairingDeviceSearchCompletedCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingDeviceSearchCompletedCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PairingDeviceSearchCompletedCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PairingDeviceSearchCompletedCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The runtime type is checked by reflection on every call. If pin is overridden, this body was
    // reached through base.pin(), and the SwigExplicit entry is taken.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.PairingDeviceSearchCompletedCallbackImpl_pinSwigExplicitPairingDeviceSearchCompletedCallbackImpl(swigCPtr); else ServicesApiPINVOKE.PairingDeviceSearchCompletedCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.PairingDeviceSearchCompletedCallbackImpl_unpinSwigExplicitPairingDeviceSearchCompletedCallbackImpl(swigCPtr) : ServicesApiPINVOKE.PairingDeviceSearchCompletedCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegatePairingDeviceSearchCompletedCallbackImpl_0 swigDelegate0;
  private SwigDelegatePairingDeviceSearchCompletedCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// Keeping these delegates referenced from the instance keeps their function pointers usable by
  /// native code for the instance's lifetime.
  /// </summary>
  private SwigDelegatePairingDeviceSearchCompletedCallbackImpl_2 swigDelegate2;

  public PairingDeviceSearchCompletedCallbackImpl() : this(ServicesApiPINVOKE.new_PairingDeviceSearchCompletedCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePairingDeviceSearchCompletedCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePairingDeviceSearchCompletedCallbackImpl_1(SwigDirectorunpin);
    // call is abstract, so every concrete subclass has overridden it somewhere and this delegate
    // is always created.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePairingDeviceSearchCompletedCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.PairingDeviceSearchCompletedCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, if a subclass S overrides unpin, GetType().GetMethod returns S.unpin. Its
    // DeclaringType, S, is a subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PairingDeviceSearchCompletedCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The device info is wrapped with ownership false. The error_code is wrapped with true, so its
    // wrapper frees the native error when disposed or finalized.
    call(new PairingDeviceInfo(arg0, false), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegatePairingDeviceSearchCompletedCallbackImpl_0();
  public delegate bool SwigDelegatePairingDeviceSearchCompletedCallbackImpl_1();
  /// <summary>
  /// Native code passes both objects as raw pointers, which is why both parameters here are IntPtr.
  /// </summary>
  public delegate void SwigDelegatePairingDeviceSearchCompletedCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PairingDeviceInfo), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(PairingDeviceInfo arg0, Brimerix.Swig.common.error_code arg1);
}
}
