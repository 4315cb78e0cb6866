/*
 * Managed base for the native FileListErrorCallbackImpl. Its constructor creates the native object
 * and then registers a delegate for each of pin, unpin and call that a subclass overrides. Native
 * callbacks enter through the SwigDirector methods, which turn raw pointers into wrapper objects
 * before calling the virtual methods. SwigDerivedClassHasMethod, a reflection check, decides both
 * which delegates are registered and which native entry the base pin and unpin use.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public abstract class FileListErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Subclasses implement this; native code reaches it through SwigDirectorcall.
  /// </summary>
  protected abstract void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, common.error_code arg1);
  internal FileListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileListErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileListErrorCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete entry is called, so a repeat call or the finalizer
  /// finds nothing left to delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_FileListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass overrides pin, the SwigExplicit entry is called; otherwise the plain one.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.FileListErrorCallbackImpl_pinSwigExplicitFileListErrorCallbackImpl(swigCPtr); else media_modelPINVOKE.FileListErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Chooses between the two unpin entries the same way pin does and returns the native result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.FileListErrorCallbackImpl_unpinSwigExplicitFileListErrorCallbackImpl(swigCPtr) : media_modelPINVOKE.FileListErrorCallbackImpl_unpin(swigCPtr);
  }
  public delegate void SwigDelegateFileListErrorCallbackImpl_0();
  public delegate bool SwigDelegateFileListErrorCallbackImpl_1();
  public delegate void SwigDelegateFileListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  /// <summary>
  /// Kept in fields so the delegates stay reachable as long as this object does; otherwise a
  /// delegate referenced only from native code could be collected.
  /// </summary>
  private SwigDelegateFileListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateFileListErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateFileListErrorCallbackImpl_2 swigDelegate2;

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The vector wrapper is built without ownership, so disposing it leaves the native vector
    // alone. The error_code wrapper owns its pointer and deletes it when disposed or finalized.
    call(new SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t(arg0, false), new common.error_code(arg1, true));
  }

  /// <summary>
  /// These are exact parameter lists for the reflection lookups; an empty array selects the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t), typeof(common.error_code) };
  /// <summary>
  /// The this(...) chain sets swigCPtr first, which SwigDirectorConnect needs before it can
  /// register anything.
  /// </summary>
  public FileListErrorCallbackImpl() : this(media_modelPINVOKE.new_FileListErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFileListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFileListErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFileListErrorCallbackImpl_2(SwigDirectorcall);
    // A method that is not overridden is passed as a null delegate.
    media_modelPINVOKE.FileListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() returns the runtime subclass, even while the base constructor is still running.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: FileListErrorCallbackImplPrivate declares all three methods, so each check is true.
    // For a subclass that overrides only call, pin resolves to FileListErrorCallbackImpl itself,
    // and IsSubclassOf returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FileListErrorCallbackImpl));
    return hasDerivedMethod;
  }

}

}
