/*
 * Lets a managed subclass receive native callbacks that carry a single ulong. The public
 * constructor creates and owns a native object, then registers delegates so native calls reach the
 * private SwigDirector methods. Those methods forward to pin, unpin or the abstract call. The
 * ulong needs no conversion, and Dispose or the finalizer releases the owned native object once.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through UlongCallback; subclasses supply call.
/// </summary>
public abstract class UlongCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateUlongCallbackImpl_0();
public delegate bool SwigDelegateUlongCallbackImpl_1();
public delegate void SwigDelegateUlongCallbackImpl_2(ulong arg0);

  private SwigDelegateUlongCallbackImpl_0 swigDelegate0;
  private SwigDelegateUlongCallbackImpl_1 swigDelegate1;
  private SwigDelegateUlongCallbackImpl_2 swigDelegate2;

  protected abstract void call(ulong arg0);

  internal UlongCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UlongCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the object is collected without an explicit Dispose, so an owned native
  /// object is still deleted. An explicit Dispose suppresses this finalizer.
  /// </summary>
  ~UlongCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_UlongCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass override of pin calls base.pin(), it lands here and takes the explicit entry
    // point, because the override exists.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.UlongCallbackImpl_pinSwigExplicitUlongCallbackImpl(swigCPtr); else CommonPINVOKE.UlongCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.UlongCallbackImpl_unpinSwigExplicitUlongCallbackImpl(swigCPtr) : CommonPINVOKE.UlongCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public UlongCallbackImpl() : this(CommonPINVOKE.new_UlongCallbackImpl(), true) {
    // The delegates must be registered before native code can route pin, unpin or call to this
    // object.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUlongCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateUlongCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateUlongCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.UlongCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Decides whether a member has an override. Overrides get a delegate, and for pin and unpin
    // the check also picks the native entry point.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UlongCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(ulong arg0) {
    // The value is forwarded as is.
    call(arg0);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// The lookup matches only a call taking exactly one ulong.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(ulong) };
}

}
