/*
 * Lets a managed subclass receive a native callback that carries an audio file list and an error
 * code. The public constructor creates a native object and owns it. It then connects delegates for
 * whichever of pin, unpin and call the subclass declares. When native code fires the callback,
 * SwigDirectorcall wraps the two raw pointers as owning objects and hands them to call. Dispose,
 * reached from user code or from the finalizer, deletes the native object at most once.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for handlers that native code calls with a Audio list and an error code.
/// </summary>
public abstract class AudioListErrorCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared just before the native delete. A repeated Dispose then finds it false and deletes
  /// nothing a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal AudioListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioListErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioListErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_AudioListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, the ordinary native pin would dispatch back into that
    // override. The SwigExplicit entry is used instead to reach the native base behaviour, so an
    // override that calls base.pin() does not recurse.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.AudioListErrorCallbackImpl_pinSwigExplicitAudioListErrorCallbackImpl(swigCPtr); else media_modelPINVOKE.AudioListErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.AudioListErrorCallbackImpl_unpinSwigExplicitAudioListErrorCallbackImpl(swigCPtr) : media_modelPINVOKE.AudioListErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(AudioFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);

  public AudioListErrorCallbackImpl() : this(media_modelPINVOKE.new_AudioListErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAudioListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAudioListErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAudioListErrorCallbackImpl_2(SwigDirectorcall);
    media_modelPINVOKE.AudioListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // GetMethod returns the most derived declaration. Suppose a subclass overrides only call. Then
    // pin's DeclaringType is this base class, and a type is not its own subclass, so the result is
    // false. Because call is abstract, its check is true for every instance.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AudioListErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both wrappers are created as owners, so disposing or finalizing them deletes the native list
    // and the error code.
    call(new AudioFileInfoVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateAudioListErrorCallbackImpl_0();
  public delegate bool SwigDelegateAudioListErrorCallbackImpl_1();
  public delegate void SwigDelegateAudioListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateAudioListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAudioListErrorCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// These fields keep the delegates reachable for as long as this wrapper lives. Native code holds
  /// only their function pointers.
  /// </summary>
  private SwigDelegateAudioListErrorCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(AudioFileInfoVector), typeof(Brimerix.Swig.common.error_code) };
}

}
