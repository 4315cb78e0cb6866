/*
 * Wraps a native HID events packer as a media element and lets C# subclasses override its
 * callbacks. Construction creates the native object and rethrows any pending native exception. It
 * then connects a delegate for each overridable method that a subclass declares, so native code
 * can call back into C#. Calls to start, stop, registerTarget and onFrame go to one of two native
 * entries, depending on whether the runtime type overrides that method. This wrapper keeps its own
 * handle and ownership flag next to the base's upcast handle, and Dispose releases them
 * derived-first.
 */
namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

public class HIDEventsPacker : Brimerix.Swig.avstack.IMediaElement {
  /// <summary>
  /// Handle to the native object as this type; the base class holds a separate handle, obtained
  /// through the upcast in the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before the delete, so
  /// a repeated Dispose or the finalizer cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership of the upcast pointer, while this class records the
  /// caller's cMemoryOwn for its own handle.
  /// </summary>
  public HIDEventsPacker(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.HIDEventsPacker_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HIDEventsPacker obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
    // line dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HIDEventsPacker() {
    // Finalizer path; an explicit Dispose calls GC.SuppressFinalize, so after that this does not
    // run.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises Dispose between user code and the finalizer thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          InputPINVOKE.delete_HIDEventsPacker(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base's upcast handle is released only after this type's native object is handled.
      base.Dispose();
    }
  }

  public HIDEventsPacker(Brimerix.Swig.common.KVStore context, InputFormat fmt, bool prependPathCode) : this(InputPINVOKE.new_HIDEventsPacker__SWIG_0(Brimerix.Swig.common.KVStore.getCPtr(context), InputFormat.getCPtr(fmt), prependPathCode), true) {
    // Checked before SwigDirectorConnect, so a failed native construction throws without any
    // callbacks being connected.
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public HIDEventsPacker(Brimerix.Swig.common.KVStore context, InputFormat fmt) : this(InputPINVOKE.new_HIDEventsPacker__SWIG_1(Brimerix.Swig.common.KVStore.getCPtr(context), InputFormat.getCPtr(fmt)), true) {
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public override void start() {
    // When the runtime type declares its own start(), the Explicit entry is called; otherwise the
    // plain one. For example, a subclass override that calls base.start() lands here with that
    // subclass as runtime type and takes the Explicit entry.
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1)) {
      InputPINVOKE.HIDEventsPacker_startSwigExplicitHIDEventsPacker(swigCPtr);
    } else {
      InputPINVOKE.HIDEventsPacker_start(swigCPtr);
    }
    // A native exception recorded during the call is rethrown in C# after the call returns.
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void stop() {
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2)) {
      InputPINVOKE.HIDEventsPacker_stopSwigExplicitHIDEventsPacker(swigCPtr);
    } else {
      InputPINVOKE.HIDEventsPacker_stop(swigCPtr);
    }
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void registerTarget(Brimerix.Swig.avstack.IMediaElement target) {
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5)) {
      InputPINVOKE.HIDEventsPacker_registerTargetSwigExplicitHIDEventsPacker(swigCPtr, Brimerix.Swig.avstack.IMediaElement.getCPtr(target));
    } else {
      InputPINVOKE.HIDEventsPacker_registerTarget(swigCPtr, Brimerix.Swig.avstack.IMediaElement.getCPtr(target));
    }
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-entry dispatch as start; the buffer is passed as its native handle.
  /// </summary>
  public override void onFrame(Brimerix.Swig.avstack.IMediaBuffer buffer) {
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6)) {
      InputPINVOKE.HIDEventsPacker_onFrameSwigExplicitHIDEventsPacker(swigCPtr, Brimerix.Swig.avstack.IMediaBuffer.getCPtr(buffer));
    } else {
      InputPINVOKE.HIDEventsPacker_onFrame(swigCPtr, Brimerix.Swig.avstack.IMediaBuffer.getCPtr(buffer));
    }
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signatures for the ten native callbacks; the numbers match swigMethodTypes and the order
  /// passed to director_connect.
  /// </summary>
  public delegate void SwigDelegateHIDEventsPacker_0(IntPtr cb);
  public delegate void SwigDelegateHIDEventsPacker_1();
  public delegate void SwigDelegateHIDEventsPacker_2();
  public delegate void SwigDelegateHIDEventsPacker_3();
  public delegate void SwigDelegateHIDEventsPacker_4();
  public delegate void SwigDelegateHIDEventsPacker_5(IntPtr target);
  public delegate void SwigDelegateHIDEventsPacker_6(IntPtr buffer);
  public delegate void SwigDelegateHIDEventsPacker_7();
  public delegate void SwigDelegateHIDEventsPacker_8();
  public delegate string SwigDelegateHIDEventsPacker_9();

  /// <summary>
  /// Kept in fields so each delegate stays reachable for the garbage collector as long as this
  /// object, while native code may hold it.
  /// </summary>
  private SwigDelegateHIDEventsPacker_0 swigDelegate0;
  private SwigDelegateHIDEventsPacker_1 swigDelegate1;
  private SwigDelegateHIDEventsPacker_2 swigDelegate2;
  private SwigDelegateHIDEventsPacker_3 swigDelegate3;
  private SwigDelegateHIDEventsPacker_4 swigDelegate4;
  private SwigDelegateHIDEventsPacker_5 swigDelegate5;
  private SwigDelegateHIDEventsPacker_6 swigDelegate6;
  private SwigDelegateHIDEventsPacker_7 swigDelegate7;
  private SwigDelegateHIDEventsPacker_8 swigDelegate8;
  private SwigDelegateHIDEventsPacker_9 swigDelegate9;

  private void SwigDirectorConnect() {
    // Only methods a subclass declares get a delegate; the rest stay null and are passed as null.
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateHIDEventsPacker_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateHIDEventsPacker_1(SwigDirectorstart);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateHIDEventsPacker_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateHIDEventsPacker_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateHIDEventsPacker_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateHIDEventsPacker_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateHIDEventsPacker_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateHIDEventsPacker_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateHIDEventsPacker_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateHIDEventsPacker_9(SwigDirectorgetName);
    // All ten slots go to native code in fixed order, 0 to 9.
    InputPINVOKE.HIDEventsPacker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types, public or not, on the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the found method is declared in a class deriving from HIDEventsPacker; a method
    // declared here or in a base gives false. For a plain HIDEventsPacker, every check is false
    // and no callbacks are connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(HIDEventsPacker));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The native callback pointer is wrapped without ownership, and the Invoke of its delegate is
    // passed to the C# start overload.
    start(new Brimerix.Swig.common.ErrorCodeCallback(cb, false).AsDelegate().Invoke);
  }

  private void SwigDirectorstart() {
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
      // The incoming pointer is wrapped with cMemoryOwn true before the C# override receives it.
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
  /// Parameter lists used to find overrides; start appears twice, and slot 0 (taking the callback
  /// delegate) is told apart from slot 1 (taking nothing).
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
}

}
