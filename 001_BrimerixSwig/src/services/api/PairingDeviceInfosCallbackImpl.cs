/*
 * Lets a C# subclass act as a native PairingDeviceInfosCallback that reports a
 * PairingDeviceInfoVector with an error_code. The public constructor creates the native object,
 * which this instance owns, and then registers delegates for the overridden methods. Native calls
 * to pin, unpin and call arrive through those delegates, and the pointer arguments of call are
 * wrapped before the override runs.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of PairingDeviceInfosCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class PairingDeviceInfosCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The flag recorded here decides whether Dispose deletes the native object. The public
  /// constructor passes true.
  /// </summary>
  internal PairingDeviceInfosCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingDeviceInfosCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PairingDeviceInfosCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so later calls skip the delete. GC.SuppressFinalize
  /// runs on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PairingDeviceInfosCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.PairingDeviceInfosCallbackImpl_pinSwigExplicitPairingDeviceInfosCallbackImpl(swigCPtr); else ServicesApiPINVOKE.PairingDeviceInfosCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.PairingDeviceInfosCallbackImpl_unpinSwigExplicitPairingDeviceInfosCallbackImpl(swigCPtr) : ServicesApiPINVOKE.PairingDeviceInfosCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegatePairingDeviceInfosCallbackImpl_0 swigDelegate0;
  private SwigDelegatePairingDeviceInfosCallbackImpl_1 swigDelegate1;
  private SwigDelegatePairingDeviceInfosCallbackImpl_2 swigDelegate2;

  public PairingDeviceInfosCallbackImpl() : this(ServicesApiPINVOKE.new_PairingDeviceInfosCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePairingDeviceInfosCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePairingDeviceInfosCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePairingDeviceInfosCallbackImpl_2(SwigDirectorcall);
    // Native code receives all three slots at once. Passing the handle here requires that the
    // chained constructor has already created the native object.
    ServicesApiPINVOKE.PairingDeviceInfosCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches by name, binding flags and exact parameter types, so a protected override
    // of call is found in the same way as a public pin.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PairingDeviceInfosCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The vector wrapper has ownership false and leaves the native vector alone. The error_code
    // wrapper has ownership true and deletes its native error when disposed or finalized.
    call(new PairingDeviceInfoVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegatePairingDeviceInfosCallbackImpl_0();
  public delegate bool SwigDelegatePairingDeviceInfosCallbackImpl_1();
  public delegate void SwigDelegatePairingDeviceInfosCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// The order must follow call's parameters: the vector first, then the error_code.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PairingDeviceInfoVector), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(PairingDeviceInfoVector arg0, Brimerix.Swig.common.error_code arg1);
}
}
