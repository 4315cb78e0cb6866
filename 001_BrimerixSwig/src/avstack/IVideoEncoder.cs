/*
 * Wraps a native video encoder as an IMediaElement subclass that C# classes can extend, with the
 * same two-handle layout as the decoder wrapper: its own pointer plus the upcast pointer handed to
 * the base. The parameterless constructor creates an owned native encoder and connects delegates
 * for up to eleven overridden methods, ten inherited element methods plus setBitrate. onMetaReport
 * exposes a non-owning wrapper over a native signal, and setBitrate chooses its native entry point
 * by whether the runtime type overrides it.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class IVideoEncoder : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn governs only this class's own handle.
  /// </summary>
  public IVideoEncoder(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.IVideoEncoder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IVideoEncoder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVideoEncoder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so the finalizer running after an explicit
        // Dispose deletes nothing twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_IVideoEncoder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs under the same lock after this handle is cleared, so the base releases its upcast
      // handle next.
      base.Dispose();
    }
  }

  public Brimerix.Swig.common.SignalUintCallback onMetaReport {
    get {
      IntPtr cPtr = AVStackPINVOKE.IVideoEncoder_onMetaReport_get(swigCPtr);
      // Built without ownership on each read; a zero native pointer gives null.
      Brimerix.Swig.common.SignalUintCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalUintCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual void setBitrate(uint bps) {
    // Example: a subclass that overrides setBitrate and calls base.setBitrate(500000) goes to the
    // SwigExplicitIVideoEncoder entry point with bps 500000, while a plain IVideoEncoder uses
    // IVideoEncoder_setBitrate.
    if (SwigDerivedClassHasMethod("setBitrate", swigMethodTypes10))
      AVStackPINVOKE.IVideoEncoder_setBitrateSwigExplicitIVideoEncoder(swigCPtr, bps);
    else AVStackPINVOKE.IVideoEncoder_setBitrate(swigCPtr, bps);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates are connected only after this(...) has stored the new native handle.
  /// </summary>
  public IVideoEncoder() : this(AVStackPINVOKE.new_IVideoEncoder(), true) {
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateIVideoEncoder_0(IntPtr cb);
  public delegate void SwigDelegateIVideoEncoder_1();
  public delegate void SwigDelegateIVideoEncoder_2();
  public delegate void SwigDelegateIVideoEncoder_3();
  public delegate void SwigDelegateIVideoEncoder_4();
  public delegate void SwigDelegateIVideoEncoder_5(IntPtr target);
  public delegate void SwigDelegateIVideoEncoder_6(IntPtr buffer);
  public delegate void SwigDelegateIVideoEncoder_7();
  public delegate void SwigDelegateIVideoEncoder_8();
  public delegate string SwigDelegateIVideoEncoder_9();
  public delegate void SwigDelegateIVideoEncoder_10(uint bps);

  /// <summary>
  /// Kept as fields so native code can keep calling them; null where not overridden.
  /// </summary>
  private SwigDelegateIVideoEncoder_0 swigDelegate0;
  private SwigDelegateIVideoEncoder_1 swigDelegate1;
  private SwigDelegateIVideoEncoder_2 swigDelegate2;
  private SwigDelegateIVideoEncoder_3 swigDelegate3;
  private SwigDelegateIVideoEncoder_4 swigDelegate4;
  private SwigDelegateIVideoEncoder_5 swigDelegate5;
  private SwigDelegateIVideoEncoder_6 swigDelegate6;
  private SwigDelegateIVideoEncoder_7 swigDelegate7;
  private SwigDelegateIVideoEncoder_8 swigDelegate8;
  private SwigDelegateIVideoEncoder_9 swigDelegate9;
  private SwigDelegateIVideoEncoder_10 swigDelegate10;

  /// <summary>
  /// Two lookups share the name start; swigMethodTypes0 matches the overload taking
  /// ErrorCodeCallback.Delegate and swigMethodTypes1 the parameterless one.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIVideoEncoder_0(SwigDirectorstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIVideoEncoder_1(SwigDirectorstart__SWIG_1);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIVideoEncoder_2(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("pause", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIVideoEncoder_3(SwigDirectorpause);
    if (SwigDerivedClassHasMethod("resume", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIVideoEncoder_4(SwigDirectorresume);
    if (SwigDerivedClassHasMethod("registerTarget", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIVideoEncoder_5(SwigDirectorregisterTarget);
    if (SwigDerivedClassHasMethod("onFrame", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIVideoEncoder_6(SwigDirectoronFrame);
    if (SwigDerivedClassHasMethod("refresh", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIVideoEncoder_7(SwigDirectorrefresh);
    if (SwigDerivedClassHasMethod("flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIVideoEncoder_8(SwigDirectorflush);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIVideoEncoder_9(SwigDirectorgetName);
    if (SwigDerivedClassHasMethod("setBitrate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIVideoEncoder_10(SwigDirectorsetBitrate);
    // Slot order here matches the delegate numbering; null slots mark methods left to the native
    // implementation.
    AVStackPINVOKE.IVideoEncoder_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IVideoEncoder));
    return hasDerivedMethod;
  }

  private void SwigDirectorstart__SWIG_0(IntPtr cb) {
    // The callback pointer is wrapped without ownership, then converted through AsDelegate for the
    // override.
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
    // Target and buffer pointers are wrapped with ownership true before the override sees them.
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

  private void SwigDirectorsetBitrate(uint bps) {
    // bps is a uint passed by value, so no wrapping or ownership applies.
    setBitrate(bps);
  }

  /// <summary>
  /// Each array gives the exact parameter types a slot's override must have; slot 10 takes a single
  /// uint.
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
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
}

}
