/*
 * Passes an int from native code to a managed subclass's call override, through a native director
 * object that this wrapper creates and owns. After allocating that object, the constructor
 * connects delegates for whichever of pin, unpin and call the runtime type overrides.
 * SwigDirectorcall forwards the int unchanged. Dispose, or the finalizer if Dispose is never
 * called, deletes the native object once.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for objects that native code calls back through IntCallback; subclasses supply call.
/// </summary>
public abstract class IntCallbackImpl : global::System.IDisposable {
  /// <summary>
  /// Zero once disposed; Dispose checks for this to avoid a second delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public delegate void SwigDelegateIntCallbackImpl_0();
public delegate bool SwigDelegateIntCallbackImpl_1();
/// <summary>
/// The int is marshalled by value, so call receives it with no conversion.
/// </summary>
public delegate void SwigDelegateIntCallbackImpl_2(int arg0);

  /// <summary>
  /// Kept alive by these fields for as long as native code may call through them.
  /// </summary>
  private SwigDelegateIntCallbackImpl_0 swigDelegate0;
  private SwigDelegateIntCallbackImpl_1 swigDelegate1;
  private SwigDelegateIntCallbackImpl_2 swigDelegate2;

  protected abstract void call(int arg0);

  /// <summary>
  /// Wraps a pointer without registering delegates; cMemoryOwn controls whether Dispose frees it.
  /// </summary>
  internal IntCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, otherwise the wrapper's own handle, including a zero one after
  /// Dispose.
  /// </summary>
  internal static HandleRef getCPtr(IntCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCallbackImpl()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so only finalization is suppressed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The SwigExplicit entry is taken when the runtime type overrides pin; otherwise the plain
    // native pin is called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.IntCallbackImpl_pinSwigExplicitIntCallbackImpl(swigCPtr); else CommonPINVOKE.IntCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.IntCallbackImpl_unpinSwigExplicitIntCallbackImpl(swigCPtr) : CommonPINVOKE.IntCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owns the native object it creates, then connects the delegates; a call that arrives before
  /// SwigDirectorConnect has no delegate to reach.
  /// </summary>
  public IntCallbackImpl() : this(CommonPINVOKE.new_IntCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIntCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIntCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIntCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.IntCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types are required, so an overload of pin or call with other parameters is
    // not matched.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IntCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Native calls reach the subclass through this method, which only forwards the int.
  /// </summary>
  private void SwigDirectorcall(int arg0) {
    call(arg0);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(int) };
}

}
