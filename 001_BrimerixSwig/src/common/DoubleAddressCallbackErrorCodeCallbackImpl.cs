/*
 * Lets a managed subclass answer native calls that carry two strings and a raw completion handle,
 * by pairing a native director object with this wrapper. The public constructor creates and owns
 * the native object, then registers delegates for pin, unpin and call, creating each one only when
 * the runtime type overrides that method. Native calls arrive in the private SwigDirector methods,
 * which forward to the overridable members; for call, the raw pointer becomes an
 * Action<error_code>. Dispose, or the finalizer, deletes the owned native object once.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through DoubleAddressCallbackErrorCodeCallback; subclasses supply call.
/// </summary>
public abstract class DoubleAddressCallbackErrorCodeCallbackImpl : global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped together with this object, so the wrapper stays reachable for the
  /// length of each P/Invoke call that receives it; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; the public constructor always passes true.
  /// </summary>
  protected bool swigCMemOwn;

public delegate void SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_0();
public delegate bool SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_1();
public delegate void SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_2(string arg0, string arg1, IntPtr arg2);

  /// <summary>
  /// Held in fields so the function pointers marshalled to native code stay valid as long as this
  /// object lives; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0, string arg1, System.Action<error_code> arg2);

  internal DoubleAddressCallbackErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleAddressCallbackErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleAddressCallbackErrorCodeCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared and the handle zeroed, so a repeated Dispose finds a zero handle and
      // does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_DoubleAddressCallbackErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls the SwigExplicit native entry when a subclass overrides pin, and the plain entry
  /// otherwise; the reflection check runs on every call.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.DoubleAddressCallbackErrorCodeCallbackImpl_pinSwigExplicitDoubleAddressCallbackErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.DoubleAddressCallbackErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.DoubleAddressCallbackErrorCodeCallbackImpl_unpinSwigExplicitDoubleAddressCallbackErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.DoubleAddressCallbackErrorCodeCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The class is abstract, so this runs only for a subclass, and GetType() in SwigDirectorConnect
  /// already sees the derived type and its overrides.
  /// </summary>
  public DoubleAddressCallbackErrorCodeCallbackImpl() : this(CommonPINVOKE.new_DoubleAddressCallbackErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.DoubleAddressCallbackErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Example: for a subclass that overrides call but not pin, the lookup for call returns the
  /// subclass's method and gives true. The lookup for pin resolves to this class, which
  /// IsSubclassOf rejects, so it gives false. Because call is abstract, any type that can be
  /// instantiated gives true for it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DoubleAddressCallbackErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, string arg1, IntPtr arg2) {
    // The native completion pointer becomes an ErrorCodeCallback whose call method is the Action
    // passed on; the delegate holds that wrapper, so it stays reachable while the subclass keeps
    // the Action.
    call(arg0, arg1, new ErrorCodeCallback(arg2, true).call);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Must match the parameter types of call exactly, or GetMethod finds no method; change both
  /// together.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(string), typeof(System.Action<error_code>) };
}

}
