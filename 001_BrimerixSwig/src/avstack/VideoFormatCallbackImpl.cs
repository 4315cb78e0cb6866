/*
 * Lets a C# subclass act as a native video-format callback. The public constructor creates the
 * native object and takes ownership of it. It then connects delegates for whichever of pin, unpin
 * and call the runtime type overrides, and native code calls into C# through them. Dispose, called
 * directly or from the finalizer, deletes the native object only while this instance still owns
 * it, and it runs the delete at most once.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base for video-format callbacks. Native code reaches pin, unpin and call through the
/// delegates connected below.
/// </summary>
public abstract class VideoFormatCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating one. cMemoryOwn alone decides whether
  /// Dispose later deletes it.
  /// </summary>
  internal VideoFormatCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VideoFormatCallbackImpl obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoFormatCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared and the handle zeroed under the lock, so a repeated Dispose, or
          // the finalizer after an explicit Dispose, does nothing.
          swigCMemOwn = false;
          AVStackPINVOKE.delete_VideoFormatCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // An override in a subclass that calls base.pin() reaches the explicit entry. That entry runs
    // the native base implementation directly instead of dispatching back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) AVStackPINVOKE.VideoFormatCallbackImpl_pinSwigExplicitVideoFormatCallbackImpl(swigCPtr); else AVStackPINVOKE.VideoFormatCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? AVStackPINVOKE.VideoFormatCallbackImpl_unpinSwigExplicitVideoFormatCallbackImpl(swigCPtr) : AVStackPINVOKE.VideoFormatCallbackImpl_unpin(swigCPtr);
  }

  public VideoFormatCallbackImpl() : this(AVStackPINVOKE.new_VideoFormatCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) swigDelegate0 = new SwigDelegateVideoFormatCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1)) swigDelegate1 = new SwigDelegateVideoFormatCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2)) swigDelegate2 = new SwigDelegateVideoFormatCallbackImpl_2(SwigDirectorcall);
    AVStackPINVOKE.VideoFormatCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for VideoFormatCallbackImpl itself, so only a method declared in a
    // subclass counts. Because call is abstract, every concrete instance has it connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(VideoFormatCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The wrapper is built with false as its ownership flag, marking it as not owning the native
    // pointer it receives.
    call(new VideoFormat(arg0, false));
  }

  protected abstract void call(VideoFormat arg0);

  public delegate void SwigDelegateVideoFormatCallbackImpl_0();
  public delegate bool SwigDelegateVideoFormatCallbackImpl_1();
  public delegate void SwigDelegateVideoFormatCallbackImpl_2(IntPtr arg0);

  /// <summary>
  /// Instance fields keep each connected delegate alive for as long as this object lives. A method
  /// that is not overridden leaves its field null, and that null is what director_connect receives.
  /// </summary>
  private SwigDelegateVideoFormatCallbackImpl_0 swigDelegate0;
  private SwigDelegateVideoFormatCallbackImpl_1 swigDelegate1;
  private SwigDelegateVideoFormatCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VideoFormat) };
}

}
