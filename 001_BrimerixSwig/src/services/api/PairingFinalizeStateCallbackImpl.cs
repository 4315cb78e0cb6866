/*
 * Lets a C# subclass act as a native PairingFinalizeStateCallback whose call reports a
 * PairingConnectionCheckState. The public constructor creates the native object, which this
 * instance owns, and registers delegates for the overridden methods. Native code reaches pin,
 * unpin and call through those delegates. The state travels as an int and is cast back to the enum
 * when it arrives.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of PairingFinalizeStateCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class PairingFinalizeStateCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored in a HandleRef tied to this instance, which keeps the wrapper reachable
  /// for the duration of any native call that receives the handle.
  /// </summary>
  internal PairingFinalizeStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingFinalizeStateCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PairingFinalizeStateCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // Inside one lock, ownership is cleared before the native delete and the handle is zeroed
    // after it, so two concurrent calls cannot both delete the object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PairingFinalizeStateCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.PairingFinalizeStateCallbackImpl_pinSwigExplicitPairingFinalizeStateCallbackImpl(swigCPtr); else ServicesApiPINVOKE.PairingFinalizeStateCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Returns whatever the chosen native entry point returns. The SwigExplicit entry is chosen
    // when the runtime type overrides unpin.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.PairingFinalizeStateCallbackImpl_unpinSwigExplicitPairingFinalizeStateCallbackImpl(swigCPtr) : ServicesApiPINVOKE.PairingFinalizeStateCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegatePairingFinalizeStateCallbackImpl_0 swigDelegate0;
  private SwigDelegatePairingFinalizeStateCallbackImpl_1 swigDelegate1;
  private SwigDelegatePairingFinalizeStateCallbackImpl_2 swigDelegate2;

  public PairingFinalizeStateCallbackImpl() : this(ServicesApiPINVOKE.new_PairingFinalizeStateCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePairingFinalizeStateCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePairingFinalizeStateCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePairingFinalizeStateCallbackImpl_2(SwigDirectorcall);
    // This runs once, from the public constructor. Slots for methods without an override are
    // passed as null.
    ServicesApiPINVOKE.PairingFinalizeStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PairingFinalizeStateCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    // The cast keeps any int, so a value with no named PairingConnectionCheckState member still
    // reaches call. For example, a native 2 becomes (PairingConnectionCheckState)2.
    call((PairingConnectionCheckState)arg0);
  }

  public delegate void SwigDelegatePairingFinalizeStateCallbackImpl_0();
  public delegate bool SwigDelegatePairingFinalizeStateCallbackImpl_1();
  public delegate void SwigDelegatePairingFinalizeStateCallbackImpl_2(int arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// The array must equal call's single parameter type for the reflection lookup to match.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PairingConnectionCheckState) };
  protected abstract void call(PairingConnectionCheckState arg0);
}
}
