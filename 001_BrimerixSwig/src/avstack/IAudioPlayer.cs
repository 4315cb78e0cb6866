namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native audio player created by the platform factory.
/// </summary>
public class IAudioPlayer : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper always receives the upcast pointer with ownership true. cMemoryOwn only
  /// decides whether Dispose deletes this class's own pointer.
  /// </summary>
  public IAudioPlayer(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IAudioPlayer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(IAudioPlayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper that was never disposed still releases its native object here, once it is
  /// collected.
  /// </summary>
  ~IAudioPlayer() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed on the first pass, so repeated calls delete at most once. The lock keeps
  /// the finalizer and an explicit call from both deleting. This pointer is released before
  /// base.Dispose handles the upcast pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IAudioPlayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void setAudioFormat(AudioFormat p) {
    AVStackPINVOKE.IAudioPlayer_setAudioFormat(swigCPtr, AudioFormat.getCPtr(p));
    // Native errors are held as a pending exception. Checking straight after the call makes the
    // error surface on the call that caused it.
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onFrame(IMediaBuffer buffer) {
    AVStackPINVOKE.IAudioPlayer_onFrame(swigCPtr, IMediaBuffer.getCPtr(buffer));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void start() {
    // When a subclass overrides start, the SwigExplicit entry point runs the native IAudioPlayer
    // implementation directly. The plain entry point would go through the director back into the
    // managed override, so a base.start() call inside that override would recurse.
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      AVStackPINVOKE.IAudioPlayer_startSwigExplicitIAudioPlayer(swigCPtr);
    else
      AVStackPINVOKE.IAudioPlayer_start(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void stop() {
    // Same split as start: only an overriding subclass takes the explicit native path, so
    // base.stop() from an override does not loop back into it.
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      AVStackPINVOKE.IAudioPlayer_stopSwigExplicitIAudioPlayer(swigCPtr);
    else
      AVStackPINVOKE.IAudioPlayer_stop(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void registerTarget(IMediaElement target) {
    // Same split as start. The target is passed as a handle, and a null target reaches native code
    // as a null pointer.
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      AVStackPINVOKE.IAudioPlayer_registerTargetSwigExplicitIAudioPlayer(swigCPtr, IMediaElement.getCPtr(target));
    else
      AVStackPINVOKE.IAudioPlayer_registerTarget(swigCPtr, IMediaElement.getCPtr(target));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only this constructor connects the director. Wrappers built from an existing pointer never
  /// route native calls to managed overrides.
  /// </summary>
  public IAudioPlayer() : this(AVStackPINVOKE.new_IAudioPlayer(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // The two start overloads are told apart only by their parameter arrays: one takes an
    // ErrorCodeCallback.Delegate, the other takes nothing.
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIAudioPlayer_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIAudioPlayer_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIAudioPlayer_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIAudioPlayer_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIAudioPlayer_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIAudioPlayer_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIAudioPlayer_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIAudioPlayer_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIAudioPlayer_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIAudioPlayer_9(SwigDirectorgetName);
    if (SwigDerivedClassHasMethod("setAudioFormat", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIAudioPlayer_10(SwigDirectorsetAudioFormat);
    // Slots for methods that are not overridden stay null, so native code keeps its own
    // implementation for them.
    AVStackPINVOKE.IAudioPlayer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // This is true only when a subclass declares the method. The lookup needs the exact parameter
    // types from swigMethodTypes, so an override with a different signature is not detected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAudioPlayer));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The callback wrapper is created with ownership false and does not take over cb.
    start(new Brimerix.Swig.common.ErrorCodeCallback.Delegate(new Brimerix.Swig.common.ErrorCodeCallback(cb, false).AsDelegate()));
  }

  private void SwigDirectorstart__SWIG_1() {
    start();
  }

  private void SwigDirectorstop() {
    stop();
  }

  private void SwigDirectorpause() {
    pause();
  }

  private void SwigDirectorresume() {
    resume();
  }

  /// <summary>
  /// Each native call wraps the raw pointer in a new IMediaElement proxy with ownership true, so
  /// two calls never share one managed object.
  /// </summary>
  private void SwigDirectorregisterTarget(IntPtr target) {
    registerTarget(new IMediaElement(target, true));
  }

  private void SwigDirectoronFrame(IntPtr buffer) {
    onFrame(new IMediaBuffer(buffer, true));
  }

  private void SwigDirectorrefresh() {
    refresh();
  }

  private void SwigDirectorflush() {
    flush();
  }

  private string SwigDirectorgetName() {
    return getName();
  }

  /// <summary>
  /// The format wrapper is created with ownership false, so disposing it never deletes the native
  /// format.
  /// </summary>
  private void SwigDirectorsetAudioFormat(IntPtr p) {
    setAudioFormat(new AudioFormat(p, false));
  }

  /// <summary>
  /// These fields keep the delegates reachable while native code holds function pointers to them.
  /// </summary>
  private SwigDelegateIAudioPlayer_0 swigDelegate0;
  private SwigDelegateIAudioPlayer_1 swigDelegate1;
  private SwigDelegateIAudioPlayer_2 swigDelegate2;
  private SwigDelegateIAudioPlayer_3 swigDelegate3;
  private SwigDelegateIAudioPlayer_4 swigDelegate4;
  private SwigDelegateIAudioPlayer_5 swigDelegate5;
  private SwigDelegateIAudioPlayer_6 swigDelegate6;
  private SwigDelegateIAudioPlayer_7 swigDelegate7;
  private SwigDelegateIAudioPlayer_8 swigDelegate8;
  private SwigDelegateIAudioPlayer_9 swigDelegate9;
  private SwigDelegateIAudioPlayer_10 swigDelegate10;

  /// <summary>
  /// Each array must list exactly the parameter types of the overload it names, because GetMethod
  /// matches on them exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(IMediaElement) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(IMediaBuffer) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(AudioFormat) };

  public delegate void SwigDelegateIAudioPlayer_0(IntPtr cb);
  public delegate void SwigDelegateIAudioPlayer_1();
  public delegate void SwigDelegateIAudioPlayer_2();
  public delegate void SwigDelegateIAudioPlayer_3();
  public delegate void SwigDelegateIAudioPlayer_4();
  public delegate void SwigDelegateIAudioPlayer_5(IntPtr target);
  public delegate void SwigDelegateIAudioPlayer_6(IntPtr buffer);
  public delegate void SwigDelegateIAudioPlayer_7();
  public delegate void SwigDelegateIAudioPlayer_8();
  public delegate string SwigDelegateIAudioPlayer_9();
  public delegate void SwigDelegateIAudioPlayer_10(IntPtr p);
}

}
