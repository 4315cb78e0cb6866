/*
 * Abstract director base that lets a managed subclass implement pin, unpin and call for a native
 * file-list-with-error callback. The constructor creates the native object and then, through
 * director_connect, registers one delegate for each method the runtime type overrides, leaving the
 * others null so native code keeps its own behaviour. Native invocations arrive at the
 * SwigDirector methods, which turn raw pointers into wrappers and dispatch to the virtual members.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public abstract class AndroidFileListErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidFileListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidFileListErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidFileListErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidFileListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, the SwigExplicit entry point is called instead of the virtual
  /// one, so the native base behaviour runs rather than being dispatched back to the override.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidFileListErrorCallbackImpl_pinSwigExplicitAndroidFileListErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidFileListErrorCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Same choice as pin, returning the native result.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidFileListErrorCallbackImpl_unpinSwigExplicitAndroidFileListErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidFileListErrorCallbackImpl_unpin(swigCPtr);
  }

  public AndroidFileListErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidFileListErrorCallbackImpl(), true) {
    // Must follow native construction, since registration uses swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidFileListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidFileListErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidFileListErrorCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidFileListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Reflection finds the method with this name and exact parameter types on the runtime type,
  /// including non-public ones; it counts as overridden only when its declaring type is a subclass
  /// of this class. Example: AndroidFileListErrorCallbackImplPrivate declares pin, so true; a
  /// subclass that does not override pin finds the declaration here, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidFileListErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The vector wrapper does not own its pointer, so disposing it leaves the vector to native
    // code; the error_code wrapper owns its pointer and deletes it when disposed.
    call(new SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t(arg0, false), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateAndroidFileListErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidFileListErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidFileListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);
  /// <summary>
  /// Held in fields so the delegates handed to native code stay reachable for the lifetime of this
  /// object and are not collected while native code can still call them.
  /// </summary>
  private SwigDelegateAndroidFileListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidFileListErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidFileListErrorCallbackImpl_2 swigDelegate2;

  protected abstract void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, Brimerix.Swig.common.error_code arg1);
  /// <summary>
  /// Parameter lists for the reflection lookup; they must match pin, unpin and call exactly or no
  /// method is found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t), typeof(Brimerix.Swig.common.error_code) };
}

}
