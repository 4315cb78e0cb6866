/*
 * Wraps a native video source, letting managed code call a native instance or derive from this
 * class so that native code reaches the managed overrides. Construction without arguments creates
 * the native object and then registers delegates only for the overridable members the runtime type
 * redeclares. It keeps two native pointers, its own and the upcast one owned by the base class,
 * and disposal releases them in that order.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class IVideoSource : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only this class's pointer; the base always owns the upcast pointer it is
  /// given.
  /// </summary>
  public IVideoSource(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IVideoSource_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IVideoSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVideoSource() {
    Dispose();
  }

  /// <summary>
  /// A repeat call finds a zero handle and skips the delete, yet still forwards to base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IVideoSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The returned error_code owns its native object.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(AVStackPINVOKE.IVideoSource_getErrorCode(value), true);
  }

  /// <summary>
  /// NoPermission through Cancelled are 1 to 4, ErrorValue_End is 5, and Success shares 0 with
  /// BeforeStart.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    NoPermission = 1,
    AlreadyInit = 2,
    NoInit = 3,
    Cancelled = 4,
    ErrorValue_End
  }
  /// <summary>
  /// swigCPtr is set by the chained constructor before SwigDirectorConnect reads it.
  /// </summary>
  public IVideoSource() : this(AVStackPINVOKE.new_IVideoSource(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The ten delegates are passed by position, so each name, method-type array, delegate type and
  /// field must keep the same index. Members not overridden leave their field null, which is what
  /// native code receives for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0)) swigDelegate0 = new SwigDelegateIVideoSource_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1)) swigDelegate1 = new SwigDelegateIVideoSource_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2)) swigDelegate2 = new SwigDelegateIVideoSource_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3)) swigDelegate3 = new SwigDelegateIVideoSource_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4)) swigDelegate4 = new SwigDelegateIVideoSource_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5)) swigDelegate5 = new SwigDelegateIVideoSource_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6)) swigDelegate6 = new SwigDelegateIVideoSource_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7)) swigDelegate7 = new SwigDelegateIVideoSource_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8)) swigDelegate8 = new SwigDelegateIVideoSource_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9)) swigDelegate9 = new SwigDelegateIVideoSource_9(SwigDirectorgetName);
    AVStackPINVOKE.IVideoSource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Matching uses the exact parameter list; true means the matched method's declaring type lies
  /// strictly below IVideoSource, that is, a subclass redeclared it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IVideoSource));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The native callback is wrapped without ownership and exposed to the override as a delegate.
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
    // Created with ownership, so disposing the wrapper handed to the override deletes the native
    // handle it holds.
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

  public delegate void SwigDelegateIVideoSource_0(IntPtr cb);
  public delegate void SwigDelegateIVideoSource_1();
  public delegate void SwigDelegateIVideoSource_2();
  public delegate void SwigDelegateIVideoSource_3();
  public delegate void SwigDelegateIVideoSource_4();
  public delegate void SwigDelegateIVideoSource_5(IntPtr target);
  public delegate void SwigDelegateIVideoSource_6(IntPtr buffer);
  public delegate void SwigDelegateIVideoSource_7();
  public delegate void SwigDelegateIVideoSource_8();
  public delegate string SwigDelegateIVideoSource_9();

  /// <summary>
  /// Kept in fields so the marshalled delegates stay reachable as long as this object, which native
  /// code needs while it may still call them.
  /// </summary>
  private SwigDelegateIVideoSource_0 swigDelegate0;
  private SwigDelegateIVideoSource_1 swigDelegate1;
  private SwigDelegateIVideoSource_2 swigDelegate2;
  private SwigDelegateIVideoSource_3 swigDelegate3;
  private SwigDelegateIVideoSource_4 swigDelegate4;
  private SwigDelegateIVideoSource_5 swigDelegate5;
  private SwigDelegateIVideoSource_6 swigDelegate6;
  private SwigDelegateIVideoSource_7 swigDelegate7;
  private SwigDelegateIVideoSource_8 swigDelegate8;
  private SwigDelegateIVideoSource_9 swigDelegate9;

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
