/*
 * Wraps a native audio source so that a C# subclass can override its methods and native code will
 * call those overrides. The pointer constructor adopts an existing native object, while the
 * parameterless constructor creates one and then registers director callbacks. For registration,
 * reflection finds which of start, stop, pause, resume, registerTarget, onFrame, refresh, flush
 * and getName a subclass overrides, and a delegate is built for each. Native calls arrive through
 * the SwigDirector methods, which wrap raw pointers in managed objects before dispatching. Dispose
 * frees the native object at most once and then lets the base release its own handle.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class IAudioSource : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership fixed to true, while cMemoryOwn only
  /// governs whether this class deletes the native object.
  /// </summary>
  public IAudioSource(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IAudioSource_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IAudioSource obj) {
    // A null wrapper becomes a zero handle, so native calls can receive "no object" without a null
    // check at each call site.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAudioSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the ownership flag before deleting, and zeroing the handle afterwards, makes a
      // second Dispose (for example from the finalizer) skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IAudioSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Only this constructor connects directors; objects built from an existing pointer do not
  /// register callbacks.
  /// </summary>
  public IAudioSource() : this(AVStackPINVOKE.new_IAudioSource(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIAudioSource_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIAudioSource_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIAudioSource_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIAudioSource_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIAudioSource_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIAudioSource_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIAudioSource_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIAudioSource_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIAudioSource_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIAudioSource_9(SwigDirectorgetName);
    // Delegates a subclass does not override stay null and are passed that way; the fields keep
    // the passed delegates referenced for the object's lifetime.
    AVStackPINVOKE.IAudioSource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter-type array picks one overload, so the two start variants are told apart
    // by swigMethodTypes0 and swigMethodTypes1.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Without an override the method is declared on IAudioSource itself and IsSubclassOf returns
    // false; a subclass overriding stop() yields its own type and true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAudioSource));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The native callback is wrapped without taking ownership (false), so the managed wrapper will
    // not free it.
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

  private void SwigDirectorregisterTarget(IntPtr target) {
    // The incoming target is wrapped with ownership set to true before being passed to
    // registerTarget.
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

  private SwigDelegateIAudioSource_0 swigDelegate0;
  private SwigDelegateIAudioSource_1 swigDelegate1;
  private SwigDelegateIAudioSource_2 swigDelegate2;
  private SwigDelegateIAudioSource_3 swigDelegate3;
  private SwigDelegateIAudioSource_4 swigDelegate4;
  private SwigDelegateIAudioSource_5 swigDelegate5;
  private SwigDelegateIAudioSource_6 swigDelegate6;
  private SwigDelegateIAudioSource_7 swigDelegate7;
  private SwigDelegateIAudioSource_8 swigDelegate8;
  private SwigDelegateIAudioSource_9 swigDelegate9;

  /// <summary>
  /// Each array lists the parameter types of the matching override check, indexed like the delegate
  /// fields.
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

  /// <summary>
  /// Delegates carry object arguments as raw IntPtr values, and getName's delegate returns a
  /// string.
  /// </summary>
  public delegate void SwigDelegateIAudioSource_0(IntPtr cb);
  public delegate void SwigDelegateIAudioSource_1();
  public delegate void SwigDelegateIAudioSource_2();
  public delegate void SwigDelegateIAudioSource_3();
  public delegate void SwigDelegateIAudioSource_4();
  public delegate void SwigDelegateIAudioSource_5(IntPtr target);
  public delegate void SwigDelegateIAudioSource_6(IntPtr buffer);
  public delegate void SwigDelegateIAudioSource_7();
  public delegate void SwigDelegateIAudioSource_8();
  public delegate string SwigDelegateIAudioSource_9();
}

}
