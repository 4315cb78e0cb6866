/*
 * Lets a C# subclass serve as a native callback that receives a
 * SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t. Construction creates and owns the native object,
 * then connects delegates for the overridden methods. Native code fires call with a raw pointer,
 * which SwigDirectorcall wraps before passing it to the override; Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of AndroidFileListCallbackInternal: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class AndroidFileListCallbackInternalImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateAndroidFileListCallbackInternalImpl_0 swigDelegate0;
  private SwigDelegateAndroidFileListCallbackInternalImpl_1 swigDelegate1;
  private SwigDelegateAndroidFileListCallbackInternalImpl_2 swigDelegate2;

  /// <summary>
  /// With cMemoryOwn false the native object is left alive when this wrapper is disposed.
  /// </summary>
  internal AndroidFileListCallbackInternalImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidFileListCallbackInternalImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidFileListCallbackInternalImpl() {
    // The finalizer reuses Dispose, so a wrapper that was never disposed still deletes a native
    // object it owns.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidFileListCallbackInternalImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Choosing the explicit entry when pin is overridden runs the native base version directly,
    // avoiding a loop back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidFileListCallbackInternalImpl_pinSwigExplicitAndroidFileListCallbackInternalImpl(swigCPtr); else ServicesPINVOKE.AndroidFileListCallbackInternalImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidFileListCallbackInternalImpl_unpinSwigExplicitAndroidFileListCallbackInternalImpl(swigCPtr) : ServicesPINVOKE.AndroidFileListCallbackInternalImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0);

  public AndroidFileListCallbackInternalImpl() : this(ServicesPINVOKE.new_AndroidFileListCallbackInternalImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidFileListCallbackInternalImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidFileListCallbackInternalImpl_1(SwigDirectorunpin);
    // Each delegate is created only for a method a subclass declares; the rest reach
    // director_connect as null.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidFileListCallbackInternalImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidFileListCallbackInternalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // IsSubclassOf is false for this base itself, so a method still declared here counts as not
    // overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidFileListCallbackInternalImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The wrapper is made without ownership, so disposing it leaves the native vector alone.
    call(new SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t(arg0, false));
  }

  public delegate void SwigDelegateAndroidFileListCallbackInternalImpl_0();
  public delegate bool SwigDelegateAndroidFileListCallbackInternalImpl_1();
  /// <summary>
  /// Native-facing form of call, taking the vector as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateAndroidFileListCallbackInternalImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// The reflection lookup must see the managed vector type here, matching the override, not the
  /// IntPtr of the native delegate.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t) };
}

}
