/*
 * Abstract base whose native counterpart calls back into the managed overrides of pin, unpin and
 * call. The constructor creates and owns a native object. It then uses reflection to find which of
 * the three methods the runtime type overrides, and registers a delegate for each one it finds.
 * Native callbacks arrive through the private SwigDirector methods, which turn the int argument
 * back into the enum before running the override.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public abstract class DeviceLockStateEventImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DeviceLockStateEventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeviceLockStateEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeviceLockStateEventImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_DeviceLockStateEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the explicitly qualified native base version is called;
    // otherwise the ordinary native entry point is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.DeviceLockStateEventImpl_pinSwigExplicitDeviceLockStateEventImpl(swigCPtr); else ConnectivityPINVOKE.DeviceLockStateEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.DeviceLockStateEventImpl_unpinSwigExplicitDeviceLockStateEventImpl(swigCPtr) : ConnectivityPINVOKE.DeviceLockStateEventImpl_unpin(swigCPtr);
    return ret;
  }

  public delegate void SwigDelegateDeviceLockStateEventImpl_0();
  public delegate bool SwigDelegateDeviceLockStateEventImpl_1();
  public delegate void SwigDelegateDeviceLockStateEventImpl_2(int arg0);

  /// <summary>
  /// The delegates are held in fields so they stay reachable as long as this object while native
  /// code keeps pointers to them.
  /// </summary>
  private SwigDelegateDeviceLockStateEventImpl_0 swigDelegate0;
  private SwigDelegateDeviceLockStateEventImpl_1 swigDelegate1;
  private SwigDelegateDeviceLockStateEventImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// These parameter lists select the exact overload during lookup: pin and unpin take nothing, and
  /// call takes the lock-state enum.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ISourceService.DeviceLockState) };
  public DeviceLockStateEventImpl() : this(ConnectivityPINVOKE.new_DeviceLockStateEventImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDeviceLockStateEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDeviceLockStateEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDeviceLockStateEventImpl_2(SwigDirectorcall);
    // Delegates still null here are registered as null, one for each method the subclass leaves
    // alone.
    ConnectivityPINVOKE.DeviceLockStateEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True when the declaring type is a strict subclass of this class, meaning the method is
    // overridden. For the private Impl inside DeviceLockStateEvent, pin, unpin and call all
    // qualify, so all three delegates are registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DeviceLockStateEventImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0) {
    // The int from native code is cast without a range check. A value with no named member becomes
    // an unnamed enum value.
    call((ISourceService.DeviceLockState)arg0);
  }

  protected abstract void call(ISourceService.DeviceLockState arg0);

}
}
