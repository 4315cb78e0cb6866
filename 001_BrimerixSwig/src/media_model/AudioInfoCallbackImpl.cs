/*
 * Lets C# subclasses act as native callback objects that receive an AudioFileInfo. A subclass
 * constructor creates the native object, then registers delegates for whichever of pin, unpin and
 * call the subclass overrides; native code invokes those delegates, which forward to the virtual
 * methods. Dispose, also run by the finalizer, deletes the native object only when this wrapper
 * owns it.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for handlers that native code calls with a single AudioFileInfo.
/// </summary>
public abstract class AudioInfoCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AudioInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(AudioInfoCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioInfoCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks an already disposed wrapper, so repeated Dispose calls, including the
      // finalizer's, do nothing more.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so the native object is deleted at most once.
          swigCMemOwn = false;
          media_modelPINVOKE.delete_AudioInfoCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // The native entry point is chosen by whether the runtime type overrides pin in a subclass.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.AudioInfoCallbackImpl_pinSwigExplicitAudioInfoCallbackImpl(swigCPtr); else media_modelPINVOKE.AudioInfoCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.AudioInfoCallbackImpl_unpinSwigExplicitAudioInfoCallbackImpl(swigCPtr) : media_modelPINVOKE.AudioInfoCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(AudioFileInfo arg0);

  public AudioInfoCallbackImpl() : this(media_modelPINVOKE.new_AudioInfoCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Delegates are only created for overridden methods and stay null otherwise; keeping them in
  /// fields keeps them reachable while this object lives.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAudioInfoCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAudioInfoCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAudioInfoCallbackImpl_2(SwigDirectorcall);
    media_modelPINVOKE.AudioInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A method declared on this base class itself gives false, since IsSubclassOf excludes the
    // type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AudioInfoCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // A zero pointer reaches call as null, so overrides must handle a null argument.
    call((arg0 == IntPtr.Zero) ? null : new AudioFileInfo(arg0, true));
  }

  public delegate void SwigDelegateAudioInfoCallbackImpl_0();
  public delegate bool SwigDelegateAudioInfoCallbackImpl_1();
  public delegate void SwigDelegateAudioInfoCallbackImpl_2(IntPtr arg0);

  private SwigDelegateAudioInfoCallbackImpl_0 swigDelegate0;
  private SwigDelegateAudioInfoCallbackImpl_1 swigDelegate1;
  private SwigDelegateAudioInfoCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(AudioFileInfo) };
}

}
