/*
 * Base for managed objects that native code invokes with an int and an int plus error_code
 * handler. The public constructor allocates an owned native object and then registers delegates,
 * but only for the methods among pin, unpin and call that the concrete subclass declares. A native
 * callback into call receives a handler pointer, which is wrapped in an owning
 * IntErrorCodeCallback and passed on as an Action. Dispose and the finalizer share one path that
 * deletes the native object only while owned.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public abstract class GetTroubleshootingState2Impl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateGetTroubleshootingState2Impl_0();
  public delegate bool SwigDelegateGetTroubleshootingState2Impl_1();
  /// <summary>
  /// The int is passed by value, while the handler arrives as a native pointer that
  /// SwigDirectorcall wraps.
  /// </summary>
  public delegate void SwigDelegateGetTroubleshootingState2Impl_2(int arg0, IntPtr arg1);
  private SwigDelegateGetTroubleshootingState2Impl_0 swigDelegate0;
  private SwigDelegateGetTroubleshootingState2Impl_1 swigDelegate1;
  private SwigDelegateGetTroubleshootingState2Impl_2 swigDelegate2;

  protected abstract void call(int arg0, System.Action<int, Brimerix.Swig.common.error_code> arg1);

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes cPtr; passing false leaves the native object to its
  /// other owner.
  /// </summary>
  internal GetTroubleshootingState2Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetTroubleshootingState2Impl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetTroubleshootingState2Impl() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed afterwards, so neither a repeated
  /// Dispose nor the finalizer deletes twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_GetTroubleshootingState2Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A subclass override of pin selects the SwigExplicit entry; without one, the plain entry is
  /// called.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.GetTroubleshootingState2Impl_pinSwigExplicitGetTroubleshootingState2Impl(swigCPtr); else ServicesFacadePINVOKE.GetTroubleshootingState2Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.GetTroubleshootingState2Impl_unpinSwigExplicitGetTroubleshootingState2Impl(swigCPtr) : ServicesFacadePINVOKE.GetTroubleshootingState2Impl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because connecting passes
  /// swigCPtr.
  /// </summary>
  public GetTroubleshootingState2Impl() : this(ServicesFacadePINVOKE.new_GetTroubleshootingState2Impl(), true) {
    SwigDirectorConnect();
  }

  private static Type[] swigMethodTypes0 = new Type[0];
  private static Type[] swigMethodTypes1 = new Type[0];
  /// <summary>
  /// These arrays give the exact parameter types used to match pin, unpin and call by reflection.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(System.Action<int, Brimerix.Swig.common.error_code>) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGetTroubleshootingState2Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGetTroubleshootingState2Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGetTroubleshootingState2Impl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.GetTroubleshootingState2Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// The lookup uses the runtime type, so an override declared anywhere below this class counts,
  /// while a method declared only here does not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GetTroubleshootingState2Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// With ownership true, disposing or finalizing the wrapper deletes the handler's native object.
  /// </summary>
  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    call(arg0, new Brimerix.Swig.common.IntErrorCodeCallback(arg1, true).AsDelegate());
  }

}
}
