/*
 * Lets a managed subclass handle native requests to change the beaming orientation. The public
 * constructor creates an owned native object and registers a delegate for each overridden method.
 * A native call arrives with an int and a callback pointer. These become a PhoneOrientation value
 * and an Action taking an error_code, and both are passed to the subclass's call. The class
 * implements IDisposable so the native object is freed exactly once.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public abstract class ChangeBeamingOrientationImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These fields hold the registered delegates so the garbage collector cannot collect them while
  /// native code can still call them.
  /// </summary>
  private SwigDelegateChangeBeamingOrientationImpl_0 swigDelegate0;
  private SwigDelegateChangeBeamingOrientationImpl_1 swigDelegate1;
  private SwigDelegateChangeBeamingOrientationImpl_2 swigDelegate2;
  
  /// <summary>
  /// This constructor does not call SwigDirectorConnect, so a wrapper built from an existing
  /// pointer registers no delegates.
  /// </summary>
  internal ChangeBeamingOrientationImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ChangeBeamingOrientationImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose. Because the handle has been zeroed, this does nothing after an
  /// explicit Dispose.
  /// </summary>
  ~ChangeBeamingOrientationImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_ChangeBeamingOrientationImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Uses the explicit native entry point when a subclass overrides pin, and the plain one
    // otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.ChangeBeamingOrientationImpl_pinSwigExplicitChangeBeamingOrientationImpl(swigCPtr); else ServicesFacadePINVOKE.ChangeBeamingOrientationImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.ChangeBeamingOrientationImpl_unpinSwigExplicitChangeBeamingOrientationImpl(swigCPtr) : ServicesFacadePINVOKE.ChangeBeamingOrientationImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(PhoneOrientation arg0, Action<Brimerix.Swig.common.error_code> arg1);

  public ChangeBeamingOrientationImpl() : this(ServicesFacadePINVOKE.new_ChangeBeamingOrientationImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChangeBeamingOrientationImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChangeBeamingOrientationImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChangeBeamingOrientationImpl_2(SwigDirectorcall);
    // Delegates left null are passed as null to native code.
    ServicesFacadePINVOKE.ChangeBeamingOrientationImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding call and pin gives true for both. Its unpin resolves to this
    // class and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ChangeBeamingOrientationImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// C# enum casts accept any int, so a value outside the named PhoneOrientation members reaches
  /// call unchanged.
  /// </summary>
  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // The managed wrapper takes ownership of the native callback, so disposing or finalizing it
    // deletes that callback.
    call((PhoneOrientation)arg0, new Brimerix.Swig.common.ErrorCodeCallback(arg1, true).AsDelegate());
  }


  /// <summary>
  /// An empty array selects the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match the parameter types of the abstract call exactly, or GetMethod will not find the
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PhoneOrientation), typeof(Action<Brimerix.Swig.common.error_code>) };
  public delegate void SwigDelegateChangeBeamingOrientationImpl_0();
  public delegate bool SwigDelegateChangeBeamingOrientationImpl_1();
  /// <summary>
  /// The orientation crosses the native boundary as a plain int and the callback as a raw pointer,
  /// matching SwigDirectorcall.
  /// </summary>
  public delegate void SwigDelegateChangeBeamingOrientationImpl_2(int arg0, IntPtr arg1);
}

}
