/*
 * Wraps a native video renderer so managed code can either call a native instance or subclass this
 * class and have native code call back into its overrides. The default constructor creates the
 * native object, then hands native code one delegate for each overridable member that the runtime
 * type redeclares, passing null for the rest. Disposal releases this class's native handle before
 * the base class releases the upcast handle it received, and native exceptions recorded during a
 * call are rethrown in managed code.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class IVideoRenderer : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives a separately upcast pointer that it always owns, while this class keeps the
  /// original pointer and owns it only when cMemoryOwn is true, so Dispose handles two pointers.
  /// </summary>
  public IVideoRenderer(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IVideoRenderer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IVideoRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVideoRenderer() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the native delete and zeroing the handle after it make a second call,
  /// such as the one from the finalizer, skip the delete; the lock keeps two threads from deleting
  /// the same object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IVideoRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onError {
    get {
      // Read on every access and wrapped without ownership, so disposing the returned wrapper
      // never deletes the renderer's callback; a zero pointer gives null.
      IntPtr cPtr = AVStackPINVOKE.IVideoRenderer_onError_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(AVStackPINVOKE.IVideoRenderer_getErrorCode(value), true);
  }

  /// <summary>
  /// Success and BeforeStart are both 0 and cannot be told apart at run time; ErrorValue_End is 2,
  /// one past the last real code.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    PrerequisitesHaventBeenMet = 1,
    ErrorValue_End
  }
  public IVideoRenderer() : this(AVStackPINVOKE.new_IVideoRenderer(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Index n pairs the nth name, swigMethodTypes n and delegate type n, and the delegates go to
  /// native code by position, so all of them must change together. Example: a subclass overriding
  /// only onFrame sets swigDelegate6 and passes nine nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0)) swigDelegate0 = new SwigDelegateIVideoRenderer_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1)) swigDelegate1 = new SwigDelegateIVideoRenderer_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2)) swigDelegate2 = new SwigDelegateIVideoRenderer_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3)) swigDelegate3 = new SwigDelegateIVideoRenderer_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4)) swigDelegate4 = new SwigDelegateIVideoRenderer_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5)) swigDelegate5 = new SwigDelegateIVideoRenderer_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6)) swigDelegate6 = new SwigDelegateIVideoRenderer_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7)) swigDelegate7 = new SwigDelegateIVideoRenderer_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8)) swigDelegate8 = new SwigDelegateIVideoRenderer_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9)) swigDelegate9 = new SwigDelegateIVideoRenderer_9(SwigDirectorgetName);
    AVStackPINVOKE.IVideoRenderer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// GetMethod matches exact parameter types among public and non-public instance methods; the
  /// result is true only if the matched method is declared below IVideoRenderer, so members
  /// declared here or in IMediaElement count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IVideoRenderer));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The callback pointer is wrapped without ownership, so the temporary wrapper never deletes
    // the native callback.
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
    // These wrappers are created with ownership, so their disposal or finalization deletes the
    // native handle they hold.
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

  public delegate void SwigDelegateIVideoRenderer_0(IntPtr cb);
  public delegate void SwigDelegateIVideoRenderer_1();
  public delegate void SwigDelegateIVideoRenderer_2();
  public delegate void SwigDelegateIVideoRenderer_3();
  public delegate void SwigDelegateIVideoRenderer_4();
  public delegate void SwigDelegateIVideoRenderer_5(IntPtr target);
  public delegate void SwigDelegateIVideoRenderer_6(IntPtr buffer);
  public delegate void SwigDelegateIVideoRenderer_7();
  public delegate void SwigDelegateIVideoRenderer_8();
  public delegate string SwigDelegateIVideoRenderer_9();

  /// <summary>
  /// The fields keep the delegates reachable while this object lives, since a delegate passed to
  /// native code as a function pointer must not be collected while native code can still call it.
  /// </summary>
  private SwigDelegateIVideoRenderer_0 swigDelegate0;
  private SwigDelegateIVideoRenderer_1 swigDelegate1;
  private SwigDelegateIVideoRenderer_2 swigDelegate2;
  private SwigDelegateIVideoRenderer_3 swigDelegate3;
  private SwigDelegateIVideoRenderer_4 swigDelegate4;
  private SwigDelegateIVideoRenderer_5 swigDelegate5;
  private SwigDelegateIVideoRenderer_6 swigDelegate6;
  private SwigDelegateIVideoRenderer_7 swigDelegate7;
  private SwigDelegateIVideoRenderer_8 swigDelegate8;
  private SwigDelegateIVideoRenderer_9 swigDelegate9;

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
}

}
