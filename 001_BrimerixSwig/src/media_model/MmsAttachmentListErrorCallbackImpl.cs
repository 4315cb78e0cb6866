/*
 * Bridges a native callback carrying an MMS attachment list and an error code to a managed
 * subclass. The public constructor creates and owns the native object. It wires one delegate per
 * method the subclass declares, so native code can call into the override. Incoming raw pointers
 * are wrapped as owning objects in SwigDirectorcall before call sees them. Dispose releases an
 * owned native object at most once, whether it is called directly or from the finalizer.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for handlers that native code calls with a MmsAttachment list and an error code.
/// </summary>
public abstract class MmsAttachmentListErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared during Dispose before the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal MmsAttachmentListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MmsAttachmentListErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MmsAttachmentListErrorCallbackImpl() {
    // Finalizer path: if user code never called Dispose, an owned native object is still deleted
    // here.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already released or was never attached, so the delete
      // is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_MmsAttachmentListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The explicit entry is chosen only when a subclass declares pin. This stops native dispatch
    // from calling the managed override back when the override calls base.pin().
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.MmsAttachmentListErrorCallbackImpl_pinSwigExplicitMmsAttachmentListErrorCallbackImpl(swigCPtr); else media_modelPINVOKE.MmsAttachmentListErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.MmsAttachmentListErrorCallbackImpl_unpinSwigExplicitMmsAttachmentListErrorCallbackImpl(swigCPtr) : media_modelPINVOKE.MmsAttachmentListErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(MmsAttachmentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);

  public MmsAttachmentListErrorCallbackImpl() : this(media_modelPINVOKE.new_MmsAttachmentListErrorCallbackImpl(), true) {
    // The constructor call above has already stored the native pointer, so connecting the
    // delegates here has a valid handle to use.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMmsAttachmentListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMmsAttachmentListErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMmsAttachmentListErrorCallbackImpl_2(SwigDirectorcall);
    media_modelPINVOKE.MmsAttachmentListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: for a subclass declaring call but not unpin, unpin's DeclaringType is this base
    // class, and IsSubclassOf returns false for the type itself. Since call is abstract, every
    // instance reports true for call.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MmsAttachmentListErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both the list and the error code are wrapped as owners, so their disposal or finalization
    // deletes the native objects.
    call(new MmsAttachmentFileInfoVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateMmsAttachmentListErrorCallbackImpl_0();
  public delegate bool SwigDelegateMmsAttachmentListErrorCallbackImpl_1();
  public delegate void SwigDelegateMmsAttachmentListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateMmsAttachmentListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateMmsAttachmentListErrorCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// Stored in instance fields so the delegates are not collected while native code may still call
  /// through their function pointers.
  /// </summary>
  private SwigDelegateMmsAttachmentListErrorCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match call's parameter list exactly, or GetMethod returns null and the reflection check
  /// throws.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MmsAttachmentFileInfoVector), typeof(Brimerix.Swig.common.error_code) };
}

}
