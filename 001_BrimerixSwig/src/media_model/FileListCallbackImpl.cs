/*
 * Base for .NET classes that native code calls back into. The constructor creates a native
 * counterpart and registers delegates for whichever of pin, unpin and call the derived class
 * overrides, detected by reflection. Native invocations then arrive at the SwigDirector methods,
 * which forward to the virtual methods; for call, the incoming native pointer is first wrapped as
 * a FileListCallbackInternal and exposed as an Action. The pin and unpin bodies here go to native
 * implementations.
 */
namespace Brimerix.Swig.media_model {
  using System;
  using System.Runtime.InteropServices;

  public abstract class FileListCallbackImpl : IDisposable {
    private HandleRef swigCPtr;

    internal FileListCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(FileListCallbackImpl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    protected bool swigCMemOwn;

    ~FileListCallbackImpl() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            media_modelPINVOKE.delete_FileListCallbackImpl(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// When a derived class overrides pin, this body is reached only through base.pin(), so it
    /// calls the explicit native base version. With no override, it calls the ordinary native pin.
    /// </summary>
    public virtual void pin() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.FileListCallbackImpl_pinSwigExplicitFileListCallbackImpl(swigCPtr); else media_modelPINVOKE.FileListCallbackImpl_pin(swigCPtr);
    }

    public virtual bool unpin() {
      return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.FileListCallbackImpl_unpinSwigExplicitFileListCallbackImpl(swigCPtr) : media_modelPINVOKE.FileListCallbackImpl_unpin(swigCPtr);
    }

    /// <summary>
    /// The native object is created first so SwigDirectorConnect has a pointer to attach delegates
    /// to.
    /// </summary>
    public FileListCallbackImpl() : this(media_modelPINVOKE.new_FileListCallbackImpl(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Delegates for methods that are not overridden stay null when passed. The fields keep the
    /// passed delegates reachable for as long as this object lives, because native code holds only
    /// function pointers to them.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateFileListCallbackImpl_0(SwigDirectorpin);
      if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateFileListCallbackImpl_1(SwigDirectorunpin);
      if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateFileListCallbackImpl_2(SwigDirectorcall);
      media_modelPINVOKE.FileListCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    /// <summary>
    /// Looks up the method with the exact parameter types among public and non-public instance
    /// members. It reports whether the declaring type is a subclass of this class, meaning a
    /// derived class overrides it; the base declaration gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FileListCallbackImpl));
      return hasDerivedMethod;
    }

    private void SwigDirectorpin() {
      pin();
    }

    private bool SwigDirectorunpin() {
      return unpin();
    }

    /// <summary>
    /// The native argument is wrapped as an owned FileListCallbackInternal and handed to the
    /// override as an Action, so invoking that Action calls back into native code.
    /// </summary>
    private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
      call(arg0, arg1, (new FileListCallbackInternal(arg2, true)).AsDelegate());
    }
    public delegate void SwigDelegateFileListCallbackImpl_0();
    public delegate bool SwigDelegateFileListCallbackImpl_1();
    public delegate void SwigDelegateFileListCallbackImpl_2(int arg0, int arg1, IntPtr arg2);
    protected abstract void call(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2);
    private SwigDelegateFileListCallbackImpl_0 swigDelegate0;
    private SwigDelegateFileListCallbackImpl_1 swigDelegate1;
    private SwigDelegateFileListCallbackImpl_2 swigDelegate2;

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod to find the exact overload;
    /// swigMethodTypes2 must match call's signature.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(int), typeof(int), typeof(System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>)};
}

}
