/*
 * Serves as the managed base class for a native director callback with pin, unpin and call.
 * Constructing a subclass creates an owned native object. SwigDirectorConnect then uses reflection
 * to find which of the three methods the subclass overrides, and registers delegates for those
 * with native code. When native code fires one, the matching private SwigDirector method converts
 * the raw arguments and invokes the managed virtual.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using DocumentFileInfoVector = Brimerix.Swig.services.DocumentFileInfoVector;

public abstract class DocumentListErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DocumentListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DocumentListErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentListErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_DocumentListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the explicit native entry is used. That way the base call
    // reaches the native implementation and does not dispatch back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.DocumentListErrorCallbackImpl_pinSwigExplicitDocumentListErrorCallbackImpl(swigCPtr); else media_modelPINVOKE.DocumentListErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.DocumentListErrorCallbackImpl_unpinSwigExplicitDocumentListErrorCallbackImpl(swigCPtr) : media_modelPINVOKE.DocumentListErrorCallbackImpl_unpin(swigCPtr);
  }

  public DocumentListErrorCallbackImpl() : this(media_modelPINVOKE.new_DocumentListErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDocumentListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDocumentListErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDocumentListErrorCallbackImpl_2(SwigDirectorcall);
    // Delegates go only to overridden methods, and the others are passed as null. The fields hold
    // the delegates so they live as long as this object while native code keeps their function
    // pointers.
    media_modelPINVOKE.DocumentListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Matches by name and exact parameter types across public and non-public instance methods. For
  /// example, call is abstract, so any concrete instance declares it in a subclass and this returns
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DocumentListErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both wrappers are created as owners, so disposing or finalizing them deletes the native
    // argument objects.
    call(new DocumentFileInfoVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateDocumentListErrorCallbackImpl_0();
  public delegate bool SwigDelegateDocumentListErrorCallbackImpl_1();
  public delegate void SwigDelegateDocumentListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateDocumentListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateDocumentListErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateDocumentListErrorCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(DocumentFileInfoVector), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(DocumentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);

}

}
