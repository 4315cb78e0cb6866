/*
 * Base for .NET classes that receive a native FileInfo vector from native code. Construction
 * creates the native counterpart and, through SwigDirectorConnect, registers delegates for
 * whichever of pin, unpin and call a derived class overrides. Native invocations enter through the
 * SwigDirector methods and dispatch to those virtual methods. The pin and unpin bodies here go to
 * native code, choosing the explicit base entry point when a derived override exists.
 */
namespace Brimerix.Swig.media_model {
  using System;
  using System.Runtime.InteropServices;

  public abstract class FileListCallbackInternalImpl : IDisposable {
    private HandleRef swigCPtr;

    internal FileListCallbackInternalImpl(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(FileListCallbackInternalImpl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    protected bool swigCMemOwn;

    ~FileListCallbackInternalImpl() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            media_modelPINVOKE.delete_FileListCallbackInternalImpl(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// With an override present, this body is reached only through base.pin(), so it calls the
    /// explicit native base version. With no override, it calls the ordinary native pin.
    /// </summary>
    public virtual void pin() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.FileListCallbackInternalImpl_pinSwigExplicitFileListCallbackInternalImpl(swigCPtr); else media_modelPINVOKE.FileListCallbackInternalImpl_pin(swigCPtr);
    }

    /// <summary>
    /// Makes the same choice as pin and returns the native result.
    /// </summary>
    public virtual bool unpin() {
      return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.FileListCallbackInternalImpl_unpinSwigExplicitFileListCallbackInternalImpl(swigCPtr) : media_modelPINVOKE.FileListCallbackInternalImpl_unpin(swigCPtr);
    }

    /// <summary>
    /// The native object must exist before SwigDirectorConnect attaches delegates to it.
    /// </summary>
    public FileListCallbackInternalImpl() : this(media_modelPINVOKE.new_FileListCallbackInternalImpl(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Only overridden methods get delegates; the others are passed as null. Keeping the delegates
    /// in fields ties their lifetime to this object while native code holds pointers to them.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateFileListCallbackInternalImpl_0(SwigDirectorpin);
      if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateFileListCallbackInternalImpl_1(SwigDirectorunpin);
      if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateFileListCallbackInternalImpl_2(SwigDirectorcall);
      media_modelPINVOKE.FileListCallbackInternalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    /// <summary>
    /// Finds the method by exact parameter types among public and non-public instance members. True
    /// means the declaring type derives from this class, so an override exists.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FileListCallbackInternalImpl));
      return hasDerivedMethod;
    }

    private void SwigDirectorpin() {
      pin();
    }

    private bool SwigDirectorunpin() {
      return unpin();
    }

    /// <summary>
    /// Wraps the incoming native pointer in the SWIGTYPE vector wrapper, passing false as its
    /// second argument, before handing it to the override.
    /// </summary>
    private void SwigDirectorcall(IntPtr arg0) {
      call(new SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t(arg0, false));
    }
    public delegate void SwigDelegateFileListCallbackInternalImpl_0();
    public delegate bool SwigDelegateFileListCallbackInternalImpl_1();
    public delegate void SwigDelegateFileListCallbackInternalImpl_2(IntPtr arg0);
    protected abstract void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0);
    private SwigDelegateFileListCallbackInternalImpl_0 swigDelegate0;
    private SwigDelegateFileListCallbackInternalImpl_1 swigDelegate1;
    private SwigDelegateFileListCallbackInternalImpl_2 swigDelegate2;

    private static Type[] swigMethodTypes0 = new Type[]{};
    private static Type[] swigMethodTypes1 = new Type[]{};
    /// <summary>
    /// Must match call's single parameter so the reflection lookup finds the override.
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[]{typeof(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t)};
}

}
