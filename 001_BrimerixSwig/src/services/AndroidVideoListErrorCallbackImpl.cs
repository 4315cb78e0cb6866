/*
 * Lets a C# subclass serve as a native callback object. The public constructor creates and owns
 * the native object, then registers a delegate for each method the subclass overrides, so native
 * code can reach pin, unpin and call. Pointers passed to call are wrapped as non-owning
 * VideoFileInfoVector and error_code objects. Dispose, run from user code or the finalizer,
 * deletes the native object only when this wrapper owns it, then zeroes the handle.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of AndroidVideoListErrorCallback: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class AndroidVideoListErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a later Dispose or finalizer run cannot delete the same
  /// object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept as fields so the delegates handed to native code stay referenced, and so uncollected, for
  /// the life of this object.
  /// </summary>
  private SwigDelegateAndroidVideoListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidVideoListErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidVideoListErrorCallbackImpl_2 swigDelegate2;

  internal AndroidVideoListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidVideoListErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidVideoListErrorCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// A repeated call finds the zero handle and only suppresses finalization again; the lock
  /// serializes concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidVideoListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When the subclass overrides pin, its base.pin() call lands here and takes the Explicit native
  /// entry; without an override the plain entry is used.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidVideoListErrorCallbackImpl_pinSwigExplicitAndroidVideoListErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidVideoListErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidVideoListErrorCallbackImpl_unpinSwigExplicitAndroidVideoListErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidVideoListErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);

  public AndroidVideoListErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidVideoListErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidVideoListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidVideoListErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidVideoListErrorCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidVideoListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // An override reports the subclass as its declaring type, giving true; an inherited pin or
    // unpin reports this base class, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidVideoListErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The false flag makes both wrappers non-owning, so disposing them never deletes the native
  /// arguments.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new VideoFileInfoVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, false));
  }

  public delegate void SwigDelegateAndroidVideoListErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidVideoListErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidVideoListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VideoFileInfoVector), typeof(Brimerix.Swig.common.error_code) };
}

}
