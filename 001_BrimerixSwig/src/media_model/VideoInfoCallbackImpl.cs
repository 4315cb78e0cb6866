/*
 * Lets a managed subclass receive video file info callbacks from native code. The constructor
 * first creates the native peer. It then uses reflection to find which of pin, unpin and call the
 * subclass overrides, and registers a delegate for each of those with the native side, which calls
 * back through them. When pin and unpin are called from managed code, they pick a native entry
 * point according to whether they are overridden. Dispose deletes the native peer only while this
 * wrapper owns it.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using VideoFileInfo = Brimerix.Swig.services.VideoFileInfo;

public abstract class VideoInfoCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VideoInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VideoInfoCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoInfoCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_VideoInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, this base version goes to the explicit native entry point.
    // That entry runs the native base behaviour instead of dispatching back into the override, so
    // the call does not recurse.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.VideoInfoCallbackImpl_pinSwigExplicitVideoInfoCallbackImpl(swigCPtr); else media_modelPINVOKE.VideoInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.VideoInfoCallbackImpl_unpinSwigExplicitVideoInfoCallbackImpl(swigCPtr) : media_modelPINVOKE.VideoInfoCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Subclasses must implement this; native code reaches it through SwigDirectorcall.
  /// </summary>
  protected abstract void call(VideoFileInfo arg0);

  public VideoInfoCallbackImpl() : this(media_modelPINVOKE.new_VideoInfoCallbackImpl(), true) {
    // Runs after the native peer exists, because the connect call needs its pointer.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateVideoInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateVideoInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateVideoInfoCallbackImpl_2(SwigDirectorcall);
    // Delegates for methods the subclass does not override stay null.
    media_modelPINVOKE.VideoInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // GetMethod resolves the most derived declaration with the given signature, so this is true
    // only when a class below VideoInfoCallbackImpl declares or overrides the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(VideoInfoCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The wrapper passed to call owns the native VideoFileInfo, so disposing or finalizing it
    // frees that object; a zero pointer arrives as null.
    call((arg0 == IntPtr.Zero) ? null : new VideoFileInfo(arg0, true));
  }

  public delegate void SwigDelegateVideoInfoCallbackImpl_0();
  public delegate bool SwigDelegateVideoInfoCallbackImpl_1();
  public delegate void SwigDelegateVideoInfoCallbackImpl_2(IntPtr arg0);

  /// <summary>
  /// Kept in fields so the delegates handed to native code stay reachable, and so callable, as long
  /// as this object lives.
  /// </summary>
  private SwigDelegateVideoInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegateVideoInfoCallbackImpl_1 swigDelegate1;
  private SwigDelegateVideoInfoCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Parameter type lists used to look up pin, unpin and call by exact signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VideoFileInfo) };
}

}
