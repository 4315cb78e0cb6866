/*
 * A director base whose native counterpart can call managed overrides of pin, unpin and call. The
 * default constructor creates the native object and then registers delegates, but only for methods
 * the runtime type overrides, which is found by reflection. Native code reaches SwigDirectorpin,
 * SwigDirectorunpin or SwigDirectorcall only through those registered delegates. When called from
 * managed code, pin and unpin choose between two native exports depending on whether the runtime
 * type overrides them.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

public abstract class GetServiceNameCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
public delegate void SwigDelegateGetServiceNameCallbackImpl_0();
public delegate bool SwigDelegateGetServiceNameCallbackImpl_1();
public delegate void SwigDelegateGetServiceNameCallbackImpl_2(string arg0, ulong arg1, IntPtr arg2);
  /// <summary>
  /// Holding the delegates in fields keeps them reachable as long as this object lives. Each stays
  /// null when its method is not overridden, and director_connect receives that null.
  /// </summary>
  private SwigDelegateGetServiceNameCallbackImpl_0 swigDelegate0;
  private SwigDelegateGetServiceNameCallbackImpl_1 swigDelegate1;
  private SwigDelegateGetServiceNameCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Native calls reach this through SwigDirectorcall, with the native reply pointer already turned
  /// into an Action.
  /// </summary>
  protected abstract void call(string arg0, ulong arg1, Action<string, Brimerix.Swig.common.error_code> arg2);

  internal GetServiceNameCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetServiceNameCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetServiceNameCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_GetServiceNameCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public virtual void pin() {
    // Reflection runs on every call. The explicit export is chosen when the runtime type overrides
    // pin, and the plain one otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.GetServiceNameCallbackImpl_pinSwigExplicitGetServiceNameCallbackImpl(swigCPtr); else ConnectivityPINVOKE.GetServiceNameCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.GetServiceNameCallbackImpl_unpinSwigExplicitGetServiceNameCallbackImpl(swigCPtr) : ConnectivityPINVOKE.GetServiceNameCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, because registration passes swigCPtr
  /// to native code.
  /// </summary>
  public GetServiceNameCallbackImpl() : this(ConnectivityPINVOKE.new_GetServiceNameCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGetServiceNameCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGetServiceNameCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGetServiceNameCallbackImpl_2(SwigDirectorcall);
    ConnectivityPINVOKE.GetServiceNameCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Searches the runtime type for the exact parameter list, public or not, and reports an override
  /// when the declaring type is a strict subclass of this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GetServiceNameCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, ulong arg1, IntPtr arg2) {
    // The native reply pointer is wrapped with its ownership flag set to true, and AsDelegate
    // gives the Action that call expects.
    call(arg0, arg1, new Brimerix.Swig.common.StringWithErrorCallback(arg2, true).AsDelegate());
  }

  /// <summary>
  /// Reflection signatures: empty for pin and unpin, and string, ulong and the reply Action for
  /// call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(ulong), typeof(Action<string, Brimerix.Swig.common.error_code>) };
}

}
