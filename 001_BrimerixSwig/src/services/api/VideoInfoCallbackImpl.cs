/*
 * Connects a managed subclass to a native video-info callback. The public constructor allocates
 * the native object, marks it owned, and registers delegates only for the methods the subclass
 * overrides. Native code later calls those delegates. Each one forwards to pin, unpin or the
 * abstract call, and call receives the native argument wrapped as a VideoFileInfo. Dispose or the
 * finalizer frees the native object once.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of VideoInfoCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class VideoInfoCallbackImpl : System.IDisposable {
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
      // Zeroing the handle after the delete makes later calls, including the finalizer, skip this
      // block. A wrapper that does not own the object only has its handle zeroed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_VideoInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.VideoInfoCallbackImpl_pinSwigExplicitVideoInfoCallbackImpl(swigCPtr); else ServicesApiPINVOKE.VideoInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The value returned is whatever the chosen native entry point returns. Which entry point is
    // used depends on whether a subclass overrides unpin.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.VideoInfoCallbackImpl_unpinSwigExplicitVideoInfoCallbackImpl(swigCPtr) : ServicesApiPINVOKE.VideoInfoCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateVideoInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegateVideoInfoCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// Stored in fields so the delegates stay alive as long as this wrapper does, while native code
  /// holds their function pointers.
  /// </summary>
  private SwigDelegateVideoInfoCallbackImpl_2 swigDelegate2;

  public VideoInfoCallbackImpl() : this(ServicesApiPINVOKE.new_VideoInfoCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateVideoInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateVideoInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateVideoInfoCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.VideoInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod returns the most-derived implementation, so DeclaringType is a subclass only when
    // that subclass overrides the method.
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
    // The VideoFileInfo wrapper is created with ownership false, so it does not delete the native
    // argument.
    call(new VideoFileInfo(arg0, false));
  }

  public delegate void SwigDelegateVideoInfoCallbackImpl_0();
  public delegate bool SwigDelegateVideoInfoCallbackImpl_1();
  public delegate void SwigDelegateVideoInfoCallbackImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match the parameter list of the abstract call exactly, or the reflection lookup will not
  /// find it.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VideoFileInfo) };
  protected abstract void call(VideoFileInfo arg0);
}
}
