/*
 * Adapts a native callback that delivers one MmsAttachmentFileInfo to a managed subclass.
 * Construction through the public constructor creates and owns the native object. It then
 * registers delegates for the overrides the subclass declares. Native invocations arrive through
 * SwigDirectorcall, which wraps the pointer before calling the abstract call. Dispose, directly or
 * from the finalizer, deletes an owned native object at most once.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for handlers that native code calls with a single MmsAttachmentFileInfo.
/// </summary>
public abstract class MmsAttachmentInfoCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false for wrappers built around
  /// pointers owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal MmsAttachmentInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties this wrapper to the pointer, so the wrapper stays reachable during any
    // native call that receives it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MmsAttachmentInfoCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MmsAttachmentInfoCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete. If Dispose runs again, from user code or the
          // finalizer, nothing is deleted twice.
          swigCMemOwn = false;
          media_modelPINVOKE.delete_MmsAttachmentInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // A subclass override of pin sends this to the SwigExplicit entry, which avoids looping back
    // through the director into the same override. Without an override the ordinary entry is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.MmsAttachmentInfoCallbackImpl_pinSwigExplicitMmsAttachmentInfoCallbackImpl(swigCPtr); else media_modelPINVOKE.MmsAttachmentInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.MmsAttachmentInfoCallbackImpl_unpinSwigExplicitMmsAttachmentInfoCallbackImpl(swigCPtr) : media_modelPINVOKE.MmsAttachmentInfoCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(MmsAttachmentFileInfo arg0);

  public MmsAttachmentInfoCallbackImpl() : this(media_modelPINVOKE.new_MmsAttachmentInfoCallbackImpl(), true) {
    // Runs after the chained constructor has created and wrapped the native object, so swigCPtr is
    // already valid when the delegates are connected.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMmsAttachmentInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMmsAttachmentInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMmsAttachmentInfoCallbackImpl_2(SwigDirectorcall);
    media_modelPINVOKE.MmsAttachmentInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MmsAttachmentInfoCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // A zero pointer is delivered as null. Otherwise a new owning MmsAttachmentFileInfo wraps it.
    call((arg0 == IntPtr.Zero) ? null : new MmsAttachmentFileInfo(arg0, true));
  }

  public delegate void SwigDelegateMmsAttachmentInfoCallbackImpl_0();
  public delegate bool SwigDelegateMmsAttachmentInfoCallbackImpl_1();
  public delegate void SwigDelegateMmsAttachmentInfoCallbackImpl_2(IntPtr arg0);

  private SwigDelegateMmsAttachmentInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegateMmsAttachmentInfoCallbackImpl_1 swigDelegate1;
  private SwigDelegateMmsAttachmentInfoCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must list call's parameter types exactly, because GetMethod matches on them. A mismatch would
  /// return null and make the DeclaringType access throw.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MmsAttachmentFileInfo) };
}

}
