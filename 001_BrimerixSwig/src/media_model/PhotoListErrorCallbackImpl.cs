/*
 * Routes a native callback carrying a photo file list and an error code into a managed subclass.
 * The public constructor creates and owns the native object. It then connects delegates for each
 * of pin, unpin and call that a subclass declares. SwigDirectorcall wraps both incoming pointers
 * as owning objects before invoking the abstract call. Dispose, from user code or the finalizer,
 * deletes the native object only once.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using PhotoFileInfoVector = Brimerix.Swig.services.PhotoFileInfoVector;

/// <summary>
/// Base for handlers that native code calls with a Photo list and an error code.
/// </summary>
public abstract class PhotoListErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs whether Dispose deletes the native object. Dispose clears it first, so a second
  /// Dispose is harmless.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhotoListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef records this wrapper with the pointer, so the wrapper cannot be collected
    // during a native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoListErrorCallbackImpl obj) {
    // A null argument yields a zero handle and so reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoListErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_PhotoListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The explicit native entry is used when a subclass overrides pin. It bypasses the director,
    // so an override that calls base.pin() does not call itself again.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.PhotoListErrorCallbackImpl_pinSwigExplicitPhotoListErrorCallbackImpl(swigCPtr); else media_modelPINVOKE.PhotoListErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same rule as pin. The reflection lookup runs on each call, not once.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.PhotoListErrorCallbackImpl_unpinSwigExplicitPhotoListErrorCallbackImpl(swigCPtr) : media_modelPINVOKE.PhotoListErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);

  public PhotoListErrorCallbackImpl() : this(media_modelPINVOKE.new_PhotoListErrorCallbackImpl(), true) {
    // Executes after the native object has been created and wrapped by the chained constructor.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePhotoListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePhotoListErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePhotoListErrorCallbackImpl_2(SwigDirectorcall);
    media_modelPINVOKE.PhotoListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when a subclass of this class declares the method. A method that only this base
    // class declares gives false, because a type is not its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PhotoListErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both objects are wrapped as owners, so the subclass's disposal or the finalizer deletes the
    // native list and error code.
    call(new PhotoFileInfoVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegatePhotoListErrorCallbackImpl_0();
  public delegate bool SwigDelegatePhotoListErrorCallbackImpl_1();
  public delegate void SwigDelegatePhotoListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegatePhotoListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegatePhotoListErrorCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// Held in fields so native code's function pointers stay valid for as long as this wrapper is
  /// alive.
  /// </summary>
  private SwigDelegatePhotoListErrorCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must mirror call's parameters exactly, or GetMethod returns null and the lookup throws.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PhotoFileInfoVector), typeof(Brimerix.Swig.common.error_code) };
}

}
