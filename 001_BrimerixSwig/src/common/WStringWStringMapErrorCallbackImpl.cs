/*
 * Lets a managed subclass receive native callbacks that carry a map of wide strings to wide
 * strings and an error code. The public constructor creates and owns a native object, then
 * connects delegates for the members a subclass overrides. SwigDirectorcall wraps both incoming
 * pointers before calling the abstract call, and the map and the error code get different second
 * arguments. Dispose, also run by the finalizer, deletes an owned native object once and zeroes
 * the handle.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls with a wide-string map and an error_code; subclasses supply call.
/// </summary>
public abstract class WStringWStringMapErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateWStringWStringMapErrorCallbackImpl_0();
public delegate bool SwigDelegateWStringWStringMapErrorCallbackImpl_1();
/// <summary>
/// Both arguments arrive as raw native pointers, the map first and the error code second.
/// </summary>
public delegate void SwigDelegateWStringWStringMapErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateWStringWStringMapErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateWStringWStringMapErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateWStringWStringMapErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(MapWstringWstring arg0, error_code arg1);

  internal WStringWStringMapErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WStringWStringMapErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WStringWStringMapErrorCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps a second Dispose from deleting again. When
        // ownership is false, only the handle is dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_WStringWStringMapErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.WStringWStringMapErrorCallbackImpl_pinSwigExplicitWStringWStringMapErrorCallbackImpl(swigCPtr); else CommonPINVOKE.WStringWStringMapErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The bool returned by whichever native entry point is chosen goes back unchanged.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.WStringWStringMapErrorCallbackImpl_unpinSwigExplicitWStringWStringMapErrorCallbackImpl(swigCPtr) : CommonPINVOKE.WStringWStringMapErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public WStringWStringMapErrorCallbackImpl() : this(CommonPINVOKE.new_WStringWStringMapErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateWStringWStringMapErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateWStringWStringMapErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateWStringWStringMapErrorCallbackImpl_2(SwigDirectorcall);
    // Null delegates mark members with no override. The stored fields keep the others reachable
    // for native code.
    CommonPINVOKE.WStringWStringMapErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(WStringWStringMapErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The map is wrapped with false and the error code with true as their second arguments, and
    // both wrappers are built just for this call.
    call(new MapWstringWstring(arg0, false), new error_code(arg1, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// The types match call's managed signature, so every concrete subclass is detected as overriding
  /// call.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MapWstringWstring), typeof(error_code) };
}

}
