/*
 * Connects a native callback that passes one PhotoFileInfo to a managed subclass. The public
 * constructor creates and owns the native object. Through SwigDirectorConnect it gives native code
 * delegates for the methods the subclass overrides. Native calls arrive in SwigDirectorcall, which
 * maps a zero pointer to null before calling call. Dispose deletes an owned native object once and
 * clears the handle.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using PhotoFileInfo = Brimerix.Swig.services.PhotoFileInfo;

/// <summary>
/// Base for handlers that native code calls with a single PhotoFileInfo.
/// </summary>
public abstract class PhotoInfoCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose sets it to
  /// false before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhotoInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoInfoCallbackImpl obj) {
    // Returns a zero handle for a null wrapper, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoInfoCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_PhotoInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here means a disposed wrapper does not run Dispose again from the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // With a pin override present, the SwigExplicit entry reaches the native base implementation
    // without routing back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.PhotoInfoCallbackImpl_pinSwigExplicitPhotoInfoCallbackImpl(swigCPtr); else media_modelPINVOKE.PhotoInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.PhotoInfoCallbackImpl_unpinSwigExplicitPhotoInfoCallbackImpl(swigCPtr) : media_modelPINVOKE.PhotoInfoCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(PhotoFileInfo arg0);

  public PhotoInfoCallbackImpl() : this(media_modelPINVOKE.new_PhotoInfoCallbackImpl(), true) {
    // The native object already exists at this point, created by the chained constructor call, so
    // the delegates can be attached to it.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePhotoInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePhotoInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePhotoInfoCallbackImpl_2(SwigDirectorcall);
    media_modelPINVOKE.PhotoInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PhotoInfoCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // A zero pointer becomes null, so an override of call must handle null. Other pointers are
    // wrapped with ownership.
    call((arg0 == IntPtr.Zero) ? null : new PhotoFileInfo(arg0, true));
  }

  public delegate void SwigDelegatePhotoInfoCallbackImpl_0();
  public delegate bool SwigDelegatePhotoInfoCallbackImpl_1();
  public delegate void SwigDelegatePhotoInfoCallbackImpl_2(IntPtr arg0);

  private SwigDelegatePhotoInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegatePhotoInfoCallbackImpl_1 swigDelegate1;
  private SwigDelegatePhotoInfoCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Parameter types that GetMethod matches exactly when looking up call. They must follow any
  /// change to call's signature.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PhotoFileInfo) };
}

}
