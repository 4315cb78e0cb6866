/*
 * Wraps a native input-source object so that a C# subclass can stand in for it. Native calls to
 * start, stop, pause, resume, registerTarget, onFrame, refresh, flush and getName are routed back
 * to whichever of these the subclass declares. The parameterless constructor creates the native
 * object and then calls SwigDirectorConnect. SwigDirectorConnect uses reflection on the runtime
 * type to decide which callback delegates to build, and hands all ten slots to the native side,
 * with null for any method the subclass does not declare. Dispose releases the part this wrapper
 * owns before the base class releases its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.input {
public class IInputSource : Brimerix.Swig.avstack.IMediaElement {
  /// <summary>
  /// Pointer for the derived part; the base class is given the result of the upcast call instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only from the constructor's cMemoryOwn; when false, Dispose drops the handle without
  /// deleting the native object.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// These are held in fields so each delegate handed to native code stays reachable as long as
  /// this wrapper; any left null was not declared by the subclass.
  /// </summary>
  private SwigDelegateIInputSource_0 swigDelegate0;
  private SwigDelegateIInputSource_1 swigDelegate1;
  private SwigDelegateIInputSource_2 swigDelegate2;
  private SwigDelegateIInputSource_3 swigDelegate3;
  private SwigDelegateIInputSource_4 swigDelegate4;
  private SwigDelegateIInputSource_5 swigDelegate5;
  private SwigDelegateIInputSource_6 swigDelegate6;
  private SwigDelegateIInputSource_7 swigDelegate7;
  private SwigDelegateIInputSource_8 swigDelegate8;
  private SwigDelegateIInputSource_9 swigDelegate9;

  /// <summary>
  /// The base is always told it owns its upcast pointer, while cMemoryOwn governs only the derived
  /// part.
  /// </summary>
  public IInputSource(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.IInputSource_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IInputSource obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IInputSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The flag is cleared before the delete and the handle zeroed after it, so a second call,
      // such as the finalizer after an explicit Dispose, skips deletion; base.Dispose still runs
      // every time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          InputPINVOKE.delete_IInputSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native object must exist and swigCPtr must be set before SwigDirectorConnect, because the
  /// connect call passes that handle.
  /// </summary>
  public IInputSource() : this(InputPINVOKE.new_IInputSource(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIInputSource_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIInputSource_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIInputSource_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIInputSource_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIInputSource_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIInputSource_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIInputSource_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIInputSource_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIInputSource_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIInputSource_9(SwigDirectorgetName);
    InputPINVOKE.IInputSource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
      System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for IInputSource itself, so a method found on this class or its bases
    // yields false and only one declared on a derived type yields true; for a plain IInputSource
    // all ten checks fail.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IInputSource));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The native callback is wrapped with false as its ownership flag, and only its delegate's
    // Invoke goes to the start overload taking ErrorCodeCallback.Delegate.
    start(new Brimerix.Swig.common.ErrorCodeCallback(cb, false).AsDelegate().Invoke);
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
    // The target here and the buffer in onFrame are wrapped with true as the ownership flag,
    // unlike the callback in start.
    registerTarget(new Brimerix.Swig.avstack.IMediaElement(target, true));
  }

  private void SwigDirectoronFrame(IntPtr buffer) {
    onFrame(new Brimerix.Swig.avstack.IMediaBuffer(buffer, true));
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
  /// Exact parameter lists for the reflection lookup; each index matches the delegate with the same
  /// suffix, and entries 0 and 1 tell the two start overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(Brimerix.Swig.avstack.IMediaElement) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Brimerix.Swig.avstack.IMediaBuffer) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };

  /// <summary>
  /// Native-facing signatures: object arguments arrive as IntPtr and are wrapped by the matching
  /// SwigDirector method before the subclass sees them.
  /// </summary>
  public delegate void SwigDelegateIInputSource_0(IntPtr cb);
  public delegate void SwigDelegateIInputSource_1();
  public delegate void SwigDelegateIInputSource_2();
  public delegate void SwigDelegateIInputSource_3();
  public delegate void SwigDelegateIInputSource_4();
  public delegate void SwigDelegateIInputSource_5(IntPtr target);
  public delegate void SwigDelegateIInputSource_6(IntPtr buffer);
  public delegate void SwigDelegateIInputSource_7();
  public delegate void SwigDelegateIInputSource_8();
  public delegate string SwigDelegateIInputSource_9();
}
}
