/*
 * Wraps a native media element behind a pointer handle and lets C# subclasses override its ten
 * virtual operations. Calls from C# go through AVStackPINVOKE, and for each method the code
 * chooses between the plain native entry and its SwigExplicit twin, depending on whether the
 * runtime type overrides that method. The parameterless constructor creates a native object and
 * registers a delegate for each overridden method, so native calls reach the C# override through
 * the private SwigDirector methods. After every native call the code checks SWIGPendingException,
 * so a managed exception raised during the call is rethrown on the calling thread.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.common;

public class IMediaElement : IDisposable {
  /// <summary>
  /// Native object pointer; Dispose resets it to IntPtr.Zero, and any later call passes that zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer without connecting director delegates; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  public IMediaElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for a null wrapper, so a null argument reaches native code as
  /// a null pointer.
  /// </summary>
  public static HandleRef getCPtr(IMediaElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMediaElement() {
    Dispose();
  }

  /// <summary>
  /// Runs from both explicit disposal and the finalizer; the lock serialises them, and the handle
  /// reset makes a second call do nothing except SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnBase) {
        swigCMemOwnBase = false;
        AVStackPINVOKE.delete_IMediaElement(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The callback delegate is wrapped in a new ErrorCodeCallback and passed through makeNative
  /// before its handle is taken.
  /// </summary>
  public virtual void start(Brimerix.Swig.common.ErrorCodeCallback.Delegate cb) {
    // When a subclass overrides this overload, the SwigExplicit entry is called, so base.start(cb)
    // inside the override runs the native implementation instead of re-entering the override
    // through the director delegate.
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      AVStackPINVOKE.IMediaElement_startSwigExplicitIMediaElement__SWIG_0(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(cb))));
    else
      AVStackPINVOKE.IMediaElement_start__SWIG_0(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(cb))));
    // Any managed exception recorded during the native call is thrown here, after the call has
    // returned.
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void start() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      AVStackPINVOKE.IMediaElement_startSwigExplicitIMediaElement__SWIG_1(swigCPtr);
    else
      AVStackPINVOKE.IMediaElement_start__SWIG_1(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stop() {
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      AVStackPINVOKE.IMediaElement_stopSwigExplicitIMediaElement(swigCPtr);
    else
      AVStackPINVOKE.IMediaElement_stop(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void pause() {
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      AVStackPINVOKE.IMediaElement_pauseSwigExplicitIMediaElement(swigCPtr);
    else
      AVStackPINVOKE.IMediaElement_pause(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void resume() {
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      AVStackPINVOKE.IMediaElement_resumeSwigExplicitIMediaElement(swigCPtr);
    else
      AVStackPINVOKE.IMediaElement_resume(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr passes a null target as a zero pointer.
  /// </summary>
  public virtual void registerTarget(IMediaElement target) {
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      AVStackPINVOKE.IMediaElement_registerTargetSwigExplicitIMediaElement(swigCPtr, IMediaElement.getCPtr(target));
    else
      AVStackPINVOKE.IMediaElement_registerTarget(swigCPtr, IMediaElement.getCPtr(target));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onFrame(IMediaBuffer buffer) {
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      AVStackPINVOKE.IMediaElement_onFrameSwigExplicitIMediaElement(swigCPtr, IMediaBuffer.getCPtr(buffer));
    else
      AVStackPINVOKE.IMediaElement_onFrame(swigCPtr, IMediaBuffer.getCPtr(buffer));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void refresh() {
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      AVStackPINVOKE.IMediaElement_refreshSwigExplicitIMediaElement(swigCPtr);
    else
      AVStackPINVOKE.IMediaElement_refresh(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void flush() {
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      AVStackPINVOKE.IMediaElement_flushSwigExplicitIMediaElement(swigCPtr);
    else
      AVStackPINVOKE.IMediaElement_flush(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same override test as the void methods, written as a conditional expression; the
  /// pending-exception check runs before the string is returned.
  /// </summary>
  public virtual string getName() {
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes9)) ? AVStackPINVOKE.IMediaElement_getNameSwigExplicitIMediaElement(swigCPtr) : AVStackPINVOKE.IMediaElement_getName(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures native code calls back through; wrapper objects arrive as IntPtr and the
  /// SwigDirector methods wrap them again.
  /// </summary>
  public delegate void SwigDelegateIMediaElement_0(IntPtr cb);
  public delegate void SwigDelegateIMediaElement_1();
  public delegate void SwigDelegateIMediaElement_2();
  public delegate void SwigDelegateIMediaElement_3();
  public delegate void SwigDelegateIMediaElement_4();
  public delegate void SwigDelegateIMediaElement_5(IntPtr target);
  public delegate void SwigDelegateIMediaElement_6(IntPtr buffer);
  public delegate void SwigDelegateIMediaElement_7();
  public delegate void SwigDelegateIMediaElement_8();
  public delegate string SwigDelegateIMediaElement_9();

  /// <summary>
  /// Held in fields so the delegates handed to native code stay reachable for the object's
  /// lifetime; entries for methods the subclass does not override stay null.
  /// </summary>
  private SwigDelegateIMediaElement_0 swigDelegate0;
  private SwigDelegateIMediaElement_1 swigDelegate1;
  private SwigDelegateIMediaElement_2 swigDelegate2;
  private SwigDelegateIMediaElement_3 swigDelegate3;
  private SwigDelegateIMediaElement_4 swigDelegate4;
  private SwigDelegateIMediaElement_5 swigDelegate5;
  private SwigDelegateIMediaElement_6 swigDelegate6;
  private SwigDelegateIMediaElement_7 swigDelegate7;
  private SwigDelegateIMediaElement_8 swigDelegate8;
  private SwigDelegateIMediaElement_9 swigDelegate9;

  /// <summary>
  /// Only this constructor connects director delegates; wrappers made with the pointer constructor
  /// forward nothing back to C#.
  /// </summary>
  public IMediaElement() : this(AVStackPINVOKE.new_IMediaElement(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIMediaElement_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIMediaElement_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIMediaElement_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIMediaElement_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIMediaElement_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIMediaElement_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIMediaElement_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIMediaElement_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIMediaElement_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIMediaElement_9(SwigDirectorgetName);
    // Null delegates are passed for methods that are not overridden.
    AVStackPINVOKE.IMediaElement_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Finds the method with exactly the given parameter types on the runtime type and reports
  /// whether it is declared below IMediaElement. Example: for class Sink : IMediaElement overriding
  /// stop(), DeclaringType is Sink and the result is true; for a plain IMediaElement, DeclaringType
  /// is IMediaElement and IsSubclassOf returns false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IMediaElement));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming native callback is wrapped without ownership (false) and turned back into a
  /// delegate for the C# start(cb).
  /// </summary>
  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    start(new Brimerix.Swig.common.ErrorCodeCallback.Delegate(new ErrorCodeCallback(cb, false).AsDelegate()));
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
  /// The target pointer is wrapped with ownership set to true, so disposing or finalizing that
  /// wrapper calls delete_IMediaElement on it.
  /// </summary>
  private void SwigDirectorregisterTarget(IntPtr target) {
    registerTarget(new IMediaElement(target, true));
  }

  /// <summary>
  /// The buffer is likewise wrapped as an owning IMediaBuffer before onFrame receives it.
  /// </summary>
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
  /// Parameter lists the reflection test uses to pick one overload; entries 0 and 1 tell start(cb)
  /// apart from start().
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
}

}
