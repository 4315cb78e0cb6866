/*
 * Wraps a native input-target object so that a C# subclass can override start, stop, pause,
 * resume, registerTarget, onFrame, refresh, flush and getName and receive the native calls to
 * them. Creating one through the parameterless constructor builds the native object and then runs
 * SwigDirectorConnect. SwigDirectorConnect checks the runtime type by reflection, creates a
 * delegate only for each method a derived class declares, and passes all ten slots to native code.
 * Dispose frees the owned part, then defers to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.input {
public class IInputTarget : Brimerix.Swig.avstack.IMediaElement {
  /// <summary>
  /// Handle to the derived part; the base receives the pointer produced by
  /// IInputTarget_SWIGSmartPtrUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Copied from cMemoryOwn; only when true does Dispose call delete_IInputTarget.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Kept as fields so delegates given to native code stay reachable for this wrapper's lifetime;
  /// null means the subclass did not declare that method.
  /// </summary>
  private SwigDelegateIInputTarget_0 swigDelegate0;
  private SwigDelegateIInputTarget_1 swigDelegate1;
  private SwigDelegateIInputTarget_2 swigDelegate2;
  private SwigDelegateIInputTarget_3 swigDelegate3;
  private SwigDelegateIInputTarget_4 swigDelegate4;
  private SwigDelegateIInputTarget_5 swigDelegate5;
  private SwigDelegateIInputTarget_6 swigDelegate6;
  private SwigDelegateIInputTarget_7 swigDelegate7;
  private SwigDelegateIInputTarget_8 swigDelegate8;
  private SwigDelegateIInputTarget_9 swigDelegate9;

  /// <summary>
  /// cMemoryOwn affects only the derived part; the base always gets true for its upcast pointer.
  /// </summary>
  public IInputTarget(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.IInputTarget_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IInputTarget obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IInputTarget() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the flag before deleting and zeroing the handle afterwards make repeated calls,
      // such as the finalizer after an explicit Dispose, skip deletion, while base.Dispose still
      // runs each time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          InputPINVOKE.delete_IInputTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// SwigDirectorConnect passes swigCPtr, so it has to run after this(...) has set the handle.
  /// </summary>
  public IInputTarget() : this(InputPINVOKE.new_IInputTarget(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIInputTarget_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIInputTarget_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIInputTarget_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIInputTarget_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIInputTarget_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIInputTarget_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIInputTarget_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIInputTarget_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIInputTarget_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIInputTarget_9(SwigDirectorgetName);
    InputPINVOKE.IInputTarget_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
      System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method whose declaring type is IInputTarget or one of its bases gives false, since
    // IsSubclassOf excludes the type itself; with no subclass, every slot stays null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IInputTarget));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The callback pointer is wrapped with false as its ownership flag, and its delegate's Invoke
    // is what reaches the start overload taking ErrorCodeCallback.Delegate.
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
    // Native target and buffer pointers are wrapped with true as the ownership flag, in contrast
    // to the callback in start.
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
  /// Signatures for the exact reflection lookup, indexed like the delegates; entries 0 and 1
  /// separate the two start overloads.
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
  /// Native-side shapes, with object arguments as IntPtr; the SwigDirector methods wrap them before
  /// calling the subclass.
  /// </summary>
  public delegate void SwigDelegateIInputTarget_0(IntPtr cb);
  public delegate void SwigDelegateIInputTarget_1();
  public delegate void SwigDelegateIInputTarget_2();
  public delegate void SwigDelegateIInputTarget_3();
  public delegate void SwigDelegateIInputTarget_4();
  public delegate void SwigDelegateIInputTarget_5(IntPtr target);
  public delegate void SwigDelegateIInputTarget_6(IntPtr buffer);
  public delegate void SwigDelegateIInputTarget_7();
  public delegate void SwigDelegateIInputTarget_8();
  public delegate string SwigDelegateIInputTarget_9();
}
}
