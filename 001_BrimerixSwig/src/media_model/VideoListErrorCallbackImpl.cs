/*
 * Base for managed handlers of native video list callbacks that carry a file list and an error
 * code. Creating an instance allocates an owned native peer. It then uses reflection to register
 * delegates for whichever of pin, unpin and call the subclass overrides, so native code can invoke
 * them. The private subclass inside VideoListErrorCallback builds on this base: its pin clears
 * swigCMemOwn, and its unpin sets it again unless the pointer is already zero, which decides
 * whether Dispose deletes the native peer.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using VideoFileInfoVector = Brimerix.Swig.services.VideoFileInfoVector;

public abstract class VideoListErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can give up or take back ownership of the native peer.
  /// </summary>
  protected bool swigCMemOwn;

  internal VideoListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VideoListErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoListErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_VideoListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer also calls Dispose, and this call stops the finalizer from running again
      // afterwards.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.VideoListErrorCallbackImpl_pinSwigExplicitVideoListErrorCallbackImpl(swigCPtr); else media_modelPINVOKE.VideoListErrorCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Uses the explicit native entry point when unpin is overridden, so the call does not loop back
  /// into the override; the bool comes from native code.
  /// </summary>
  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.VideoListErrorCallbackImpl_unpinSwigExplicitVideoListErrorCallbackImpl(swigCPtr) : media_modelPINVOKE.VideoListErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both arguments arrive as owning wrappers created in SwigDirectorcall.
  /// </summary>
  protected abstract void call(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);

  public VideoListErrorCallbackImpl() : this(media_modelPINVOKE.new_VideoListErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateVideoListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateVideoListErrorCallbackImpl_1(SwigDirectorunpin);
    // call is abstract, so every concrete subclass declares it and this delegate is always
    // created.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateVideoListErrorCallbackImpl_2(SwigDirectorcall);
    // Must follow the native allocation in the constructor, because it registers the delegates on
    // that peer.
    media_modelPINVOKE.VideoListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: the private subclass in VideoListErrorCallback declares pin, so the lookup finds
    // that override, this returns true, and native pin calls reach it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(VideoListErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both wrappers take ownership, so the vector and the error code are freed when those wrappers
    // are disposed or finalized.
    call(new VideoFileInfoVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateVideoListErrorCallbackImpl_0();
  public delegate bool SwigDelegateVideoListErrorCallbackImpl_1();
  public delegate void SwigDelegateVideoListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  /// <summary>
  /// Held here so the garbage collector does not reclaim delegates that native code still calls.
  /// </summary>
  private SwigDelegateVideoListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateVideoListErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateVideoListErrorCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match call's parameter types exactly for the reflection lookup to find the override.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VideoFileInfoVector), typeof(Brimerix.Swig.common.error_code) };
}

}
