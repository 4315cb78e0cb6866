/*
 * Lets a managed subclass receive native callbacks that carry a map of uints to wide strings.
 * Construction creates and owns a native object and connects delegates, so native code can invoke
 * SwigDirectorcall. That method wraps the incoming map pointer without copying the map and passes
 * it to the abstract call. Dispose, which the finalizer also runs, deletes the native object only
 * while swigCMemOwn is true and then zeroes the handle.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through UintWStringMapCallback; subclasses supply call.
/// </summary>
public abstract class UintWStringMapCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for objects made by the public constructor, and false or true as given through the
  /// internal constructor. Dispose deletes the native object only while it is true.
  /// </summary>
  protected bool swigCMemOwn;

public delegate void SwigDelegateUintWStringMapCallbackImpl_0();
public delegate bool SwigDelegateUintWStringMapCallbackImpl_1();
public delegate void SwigDelegateUintWStringMapCallbackImpl_2(IntPtr arg0);

  private SwigDelegateUintWStringMapCallbackImpl_0 swigDelegate0;
  private SwigDelegateUintWStringMapCallbackImpl_1 swigDelegate1;
  private SwigDelegateUintWStringMapCallbackImpl_2 swigDelegate2;

  protected abstract void call(MapUintWString arg0);

  internal UintWStringMapCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UintWStringMapCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UintWStringMapCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serialises a Dispose call against the finalizer or another thread. SuppressFinalize
    // runs even when the handle was already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_UintWStringMapCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.UintWStringMapCallbackImpl_pinSwigExplicitUintWStringMapCallbackImpl(swigCPtr); else CommonPINVOKE.UintWStringMapCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.UintWStringMapCallbackImpl_unpinSwigExplicitUintWStringMapCallbackImpl(swigCPtr) : CommonPINVOKE.UintWStringMapCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  public UintWStringMapCallbackImpl() : this(CommonPINVOKE.new_UintWStringMapCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUintWStringMapCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateUintWStringMapCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateUintWStringMapCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.UintWStringMapCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If GetMethod found no match it would return null and this line would throw. The names and
    // types passed here match members declared on this class, so a match always exists.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UintWStringMapCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The map pointer is wrapped with false as its second argument, unlike the error codes in
    // other callbacks, which are wrapped with true.
    call(new MapUintWString(arg0, false));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// A single MapUintWString entry matches call's only parameter, so the native IntPtr form is not
  /// used for the lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MapUintWString) };
}

}
