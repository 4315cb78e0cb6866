/*
 * Lets a managed subclass receive native callbacks that carry one wide string. The public
 * constructor creates and owns a native object and connects delegates for overridden members, so
 * native calls reach the private SwigDirector methods. SwigDirectorcall turns the raw UTF-16
 * pointer into a managed string before calling the abstract call. pin and unpin pick a native
 * entry point through a reflection check made on each call.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through WStringCallback; subclasses supply call.
/// </summary>
public abstract class WStringCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateWStringCallbackImpl_0();
public delegate bool SwigDelegateWStringCallbackImpl_1();
public delegate void SwigDelegateWStringCallbackImpl_2(IntPtr arg0);

  private SwigDelegateWStringCallbackImpl_0 swigDelegate0;
  private SwigDelegateWStringCallbackImpl_1 swigDelegate1;
  private SwigDelegateWStringCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0);

  internal WStringCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Wraps cPtr together with this object in a HandleRef. The internal constructor lets callers
    // set ownership, while the public one always passes true.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WStringCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WStringCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_WStringCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The handle is zeroed whether or not the native object was owned, so later calls pass a
      // null pointer.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.WStringCallbackImpl_pinSwigExplicitWStringCallbackImpl(swigCPtr); else CommonPINVOKE.WStringCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // With no unpin override, the ordinary native entry point is used and its bool is returned
    // unchanged.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.WStringCallbackImpl_unpinSwigExplicitWStringCallbackImpl(swigCPtr) : CommonPINVOKE.WStringCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public WStringCallbackImpl() : this(CommonPINVOKE.new_WStringCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateWStringCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateWStringCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateWStringCallbackImpl_2(SwigDirectorcall);
    // The delegate fields outlive this call and keep the delegates reachable while native code
    // holds their pointers.
    CommonPINVOKE.WStringCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(WStringCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // PtrToStringUni copies characters up to the first null terminator and returns null for a zero
    // pointer, so call may receive null.
    call(Marshal.PtrToStringUni(arg0));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// The lookup uses string, not IntPtr, because call takes a managed string.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string) };
}

}
