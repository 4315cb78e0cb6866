/*
 * Base for managed objects that native code calls back into for pin, unpin and call on a
 * DocumentFileInfo. Construction creates the native object and registers delegates only for
 * methods a subclass overrides. For the methods it leaves alone, no delegate is passed to the
 * native side. pin and unpin each choose between two native entry points, depending on whether a
 * subclass overrides them.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public abstract class DocumentInfoCallbackImpl : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void SwigDelegateDocumentInfoCallbackImpl_0();
  public delegate bool SwigDelegateDocumentInfoCallbackImpl_1();
  public delegate void SwigDelegateDocumentInfoCallbackImpl_2(IntPtr arg0);
  /// <summary>
  /// These fields keep the registered delegates referenced for as long as this object lives. Each
  /// stays null where no override exists.
  /// </summary>
  private SwigDelegateDocumentInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegateDocumentInfoCallbackImpl_1 swigDelegate1;
  private SwigDelegateDocumentInfoCallbackImpl_2 swigDelegate2;

  protected abstract void call(DocumentFileInfo arg0);

  internal DocumentInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DocumentInfoCallbackImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentInfoCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_DocumentInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.DocumentInfoCallbackImpl_pinSwigExplicitDocumentInfoCallbackImpl(swigCPtr); else ServicesApiPINVOKE.DocumentInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.DocumentInfoCallbackImpl_unpinSwigExplicitDocumentInfoCallbackImpl(swigCPtr) : ServicesApiPINVOKE.DocumentInfoCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Director wiring runs only after the native object exists, because SwigDirectorConnect passes
  /// swigCPtr.
  /// </summary>
  public DocumentInfoCallbackImpl() : this(ServicesApiPINVOKE.new_DocumentInfoCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDocumentInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDocumentInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDocumentInfoCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.DocumentInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method with the exact parameter types on the runtime type, including non-public
  /// ones. It returns true only when that method is declared in a class derived from
  /// DocumentInfoCallbackImpl. DocumentInfoCallbackImplPrivate overrides pin, unpin and call, so it
  /// gets all three delegates.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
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
    // A zero pointer becomes null. Otherwise the DocumentFileInfo wrapper is created with
    // ownership true, so it is responsible for releasing that native object.
    call((arg0 == IntPtr.Zero) ? null : new DocumentFileInfo(arg0, true));
  }

  private static Type[] swigMethodTypes0 = new Type[] { };
  private static Type[] swigMethodTypes1 = new Type[] { };
  /// <summary>
  /// Parameter lists used by the override check. They must match the signatures of pin, unpin and
  /// call.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(DocumentFileInfo) };
}

}
