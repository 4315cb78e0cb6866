/*
 * Lets a managed subclass handle a native callback that delivers one DocumentFileInfo. The public
 * constructor builds the native object and takes ownership of it. It registers delegates only for
 * the overridable methods the subclass actually declares and leaves the rest null. When native
 * code fires the callback, SwigDirectorcall wraps the pointer and forwards it to the subclass's
 * call.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using DocumentFileInfo = Brimerix.Swig.services.DocumentFileInfo;

/// <summary>
/// Base for handlers that native code calls with a single DocumentFileInfo.
/// </summary>
public abstract class DocumentInfoCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The internal constructor lets a caller
  /// pass false for a pointer that is owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal DocumentInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DocumentInfoCallbackImpl obj) {
    // A null wrapper maps to a zero pointer, so passing null from managed code reaches native code
    // as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentInfoCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle has been zeroed below, later calls skip the delete but still suppress
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_DocumentInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.DocumentInfoCallbackImpl_pinSwigExplicitDocumentInfoCallbackImpl(swigCPtr); else media_modelPINVOKE.DocumentInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same reflection check as pin. With unpin overridden the SwigExplicit entry runs, otherwise
    // the ordinary one does. The lookup is repeated on every call.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.DocumentInfoCallbackImpl_unpinSwigExplicitDocumentInfoCallbackImpl(swigCPtr) : media_modelPINVOKE.DocumentInfoCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(DocumentFileInfo arg0);

  public DocumentInfoCallbackImpl() : this(media_modelPINVOKE.new_DocumentInfoCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDocumentInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDocumentInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDocumentInfoCallbackImpl_2(SwigDirectorcall);
    // Methods that are not connected are passed as null delegates, which marshal as null function
    // pointers.
    media_modelPINVOKE.DocumentInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DocumentInfoCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // A zero pointer becomes null, so call must accept a null argument. Any other pointer is
    // wrapped as an owning DocumentFileInfo.
    call((arg0 == IntPtr.Zero) ? null : new DocumentFileInfo(arg0, true));
  }

  public delegate void SwigDelegateDocumentInfoCallbackImpl_0();
  public delegate bool SwigDelegateDocumentInfoCallbackImpl_1();
  public delegate void SwigDelegateDocumentInfoCallbackImpl_2(IntPtr arg0);

  private SwigDelegateDocumentInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegateDocumentInfoCallbackImpl_1 swigDelegate1;
  private SwigDelegateDocumentInfoCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(DocumentFileInfo) };
}

}
