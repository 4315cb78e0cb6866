namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native audio injector.
/// </summary>
public class IAudioInjector : IAudioPlayer {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper always receives the upcast pointer with ownership true. cMemoryOwn only
  /// decides whether Dispose deletes this class's own pointer.
  /// </summary>
  public IAudioInjector(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IAudioInjector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(IAudioInjector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper that was never disposed still releases its native object here, once it is
  /// collected.
  /// </summary>
  ~IAudioInjector() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed on the first pass, so repeated calls delete at most once. The lock keeps
  /// the finalizer and an explicit call from both deleting. This class's pointer is released before
  /// base.Dispose handles the upcast pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IAudioInjector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Only this constructor connects the director. Wrappers built from an existing pointer never
  /// route native calls to managed overrides.
  /// </summary>
  public IAudioInjector() : this(AVStackPINVOKE.new_IAudioInjector(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // The two start overloads are told apart only by their parameter arrays: one takes an
    // ErrorCodeCallback.Delegate, the other takes nothing.
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIAudioInjector_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIAudioInjector_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIAudioInjector_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIAudioInjector_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIAudioInjector_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIAudioInjector_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIAudioInjector_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIAudioInjector_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIAudioInjector_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIAudioInjector_9(SwigDirectorgetName);
    if (SwigDerivedClassHasMethod("setAudioFormat", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIAudioInjector_10(SwigDirectorsetAudioFormat);
    // Slots for methods that are not overridden stay null, so native code keeps its own
    // implementation for them.
    AVStackPINVOKE.IAudioInjector_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // This is true only when a subclass declares the method. The lookup needs the exact parameter
    // types from swigMethodTypes, so an override with a different signature is not detected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAudioInjector));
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
  private SwigDelegateIAudioInjector_0 swigDelegate0;
  private SwigDelegateIAudioInjector_1 swigDelegate1;
  private SwigDelegateIAudioInjector_2 swigDelegate2;
  private SwigDelegateIAudioInjector_3 swigDelegate3;
  private SwigDelegateIAudioInjector_4 swigDelegate4;
  private SwigDelegateIAudioInjector_5 swigDelegate5;
  private SwigDelegateIAudioInjector_6 swigDelegate6;
  private SwigDelegateIAudioInjector_7 swigDelegate7;
  private SwigDelegateIAudioInjector_8 swigDelegate8;
  private SwigDelegateIAudioInjector_9 swigDelegate9;
  private SwigDelegateIAudioInjector_10 swigDelegate10;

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

  /// <summary>
  /// These signatures take raw pointers rather than proxies. The SwigDirector methods above wrap
  /// each pointer before calling the virtual method.
  /// </summary>
  public delegate void SwigDelegateIAudioInjector_0(IntPtr cb);
  public delegate void SwigDelegateIAudioInjector_1();
  public delegate void SwigDelegateIAudioInjector_2();
  public delegate void SwigDelegateIAudioInjector_3();
  public delegate void SwigDelegateIAudioInjector_4();
  public delegate void SwigDelegateIAudioInjector_5(IntPtr target);
  public delegate void SwigDelegateIAudioInjector_6(IntPtr buffer);
  public delegate void SwigDelegateIAudioInjector_7();
  public delegate void SwigDelegateIAudioInjector_8();
  public delegate string SwigDelegateIAudioInjector_9();
  public delegate void SwigDelegateIAudioInjector_10(IntPtr p);
}

}
