/*
 * Acts as the managed base for a native director callback that passes an int and a string
 * callback. The constructor creates an owned native object and connects it. Reflection decides
 * which of pin, unpin and call the subclass overrides, and only those get delegates registered
 * with native code. Incoming native calls pass through the SwigDirector methods, which turn the
 * raw string-callback pointer into an Action<string> before invoking the override.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public abstract class FileIdUrlCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FileIdUrlCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileIdUrlCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileIdUrlCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_FileIdUrlCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Overrides go to the explicit native entry so a base call does not loop back into the managed
    // override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.FileIdUrlCallbackImpl_pinSwigExplicitFileIdUrlCallbackImpl(swigCPtr); else media_modelPINVOKE.FileIdUrlCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Same selection as pin, returning the native result directly.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.FileIdUrlCallbackImpl_unpinSwigExplicitFileIdUrlCallbackImpl(swigCPtr) : media_modelPINVOKE.FileIdUrlCallbackImpl_unpin(swigCPtr);
  }

  public FileIdUrlCallbackImpl() : this(media_modelPINVOKE.new_FileIdUrlCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFileIdUrlCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFileIdUrlCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFileIdUrlCallbackImpl_2(SwigDirectorcall);
    // Unregistered slots are passed as null. The fields keep the registered delegates reachable
    // for as long as native code may call them.
    media_modelPINVOKE.FileIdUrlCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method found is declared below this class. For example, a
    // subclass overriding call but not pin registers only swigDelegate2.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FileIdUrlCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    // The StringCallback owns the incoming native pointer. Invoking the resulting Action runs
    // StringCallback.call, which sends the string back to native code.
    call(arg0, new System.Action<string>(new Brimerix.Swig.common.StringCallback(arg1, true).AsDelegate()));
  }

  public delegate void SwigDelegateFileIdUrlCallbackImpl_0();
  public delegate bool SwigDelegateFileIdUrlCallbackImpl_1();
  public delegate void SwigDelegateFileIdUrlCallbackImpl_2(int arg0, IntPtr arg1);

  private SwigDelegateFileIdUrlCallbackImpl_0 swigDelegate0;
  private SwigDelegateFileIdUrlCallbackImpl_1 swigDelegate1;
  private SwigDelegateFileIdUrlCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(int), typeof(Action<global::System.String>) };
  protected abstract void call(int arg0, Action<global::System.String> arg1);

}

}
