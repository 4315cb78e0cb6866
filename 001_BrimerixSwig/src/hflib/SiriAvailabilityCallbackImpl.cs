/*
 * Abstract base that lets native code call managed overrides of pin, unpin and call for
 * Siri-availability callbacks. The constructor allocates and owns a native object, then finds by
 * reflection which of the three methods the concrete type overrides. It passes a delegate for each
 * override, and null for the rest, to the native director connect call. Incoming native calls go
 * through the private SwigDirector methods to the overrides, converting the int argument to the
 * enum where needed.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public abstract class SiriAvailabilityCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SiriAvailabilityCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SiriAvailabilityCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SiriAvailabilityCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SiriAvailabilityCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If pin is overridden, the explicitly qualified native base version runs; otherwise the
    // ordinary native pin entry point runs.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.SiriAvailabilityCallbackImpl_pinSwigExplicitSiriAvailabilityCallbackImpl(swigCPtr); else HfLibPINVOKE.SiriAvailabilityCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Follows the same override test as pin to choose between the two native unpin entry points.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.SiriAvailabilityCallbackImpl_unpinSwigExplicitSiriAvailabilityCallbackImpl(swigCPtr) : HfLibPINVOKE.SiriAvailabilityCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public delegate void SwigDelegateSiriAvailabilityCallbackImpl_0();
  public delegate bool SwigDelegateSiriAvailabilityCallbackImpl_1();
  public delegate void SwigDelegateSiriAvailabilityCallbackImpl_2(int arg0);

  /// <summary>
  /// Stored in fields so each registered delegate stays reachable for as long as this object does.
  /// </summary>
  private SwigDelegateSiriAvailabilityCallbackImpl_0 swigDelegate0;
  private SwigDelegateSiriAvailabilityCallbackImpl_1 swigDelegate1;
  private SwigDelegateSiriAvailabilityCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Overload signatures used by the override lookup: empty for pin and unpin, and the availability
  /// enum for call.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(HandsfreeDevicePublic.SiriAvailability) };
  public SiriAvailabilityCallbackImpl() : this(HfLibPINVOKE.new_SiriAvailabilityCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSiriAvailabilityCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSiriAvailabilityCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSiriAvailabilityCallbackImpl_2(SwigDirectorcall);
    // Native code receives null for any method that was not overridden.
    HfLibPINVOKE.SiriAvailabilityCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the found method is declared in a strict subclass. For
    // SiriAvailabilityCallbackImplPrivate, which overrides pin, unpin and call, all three checks
    // are true and all three delegates are registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SiriAvailabilityCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    // The int from native code is cast straight to the enum without any range check.
    call((HandsfreeDevicePublic.SiriAvailability)arg0);
  }

  protected abstract void call(HandsfreeDevicePublic.SiriAvailability arg0);

}

}
