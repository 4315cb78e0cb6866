/*
 * Wraps a native callback that reports a HandsfreeDevicePublic.CallState, with the handler given
 * as a Delegate or a subclass override. Instances built in managed code have no native pointer.
 * makeNative builds a native callback around the nested CallStateCallbackImplPrivate, whose call
 * forwards to the delegate or else to the virtual call. The state crosses to native code as an
 * int.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class CallStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  private CallStateCallbackImplPrivate wrapper;

  internal CallStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_CallStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Delegate AsDelegate() {
    return new Delegate(
        delegate(HandsfreeDevicePublic.CallState arg0) {
          call(arg0);
        }
    );
  }

  public delegate void Delegate(HandsfreeDevicePublic.CallState arg0);

  /// <summary>
  /// No native object is created; swigCPtr stays zero until makeNative is used.
  /// </summary>
  public CallStateCallback() {
    wrapper = new CallStateCallbackImplPrivate(this);
  }

  public CallStateCallback(Delegate d) {
    del = d;
    wrapper = new CallStateCallbackImplPrivate(this);
  }

  public static CallStateCallback makeNative(CallStateCallback tgt) {
    // An instance that already wraps a native pointer has no wrapper and is returned as is.
    if(tgt.wrapper == null) return tgt;
    return new CallStateCallback(tgt.wrapper);
  }

  public CallStateCallback(CallStateCallback arg0) : this(HfLibPINVOKE.new_CallStateCallback__SWIG_0(CallStateCallback.getCPtr(arg0)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public CallStateCallback(CallStateCallbackImpl arg0) : this(HfLibPINVOKE.new_CallStateCallback__SWIG_1(CallStateCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(HandsfreeDevicePublic.CallState arg0) {
    // A managed-only instance runs the delegate, if any; a native-backed one sends the state as
    // its int value.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    HfLibPINVOKE.CallStateCallback_call(swigCPtr, (int)arg0);
  }

  public class CallStateCallbackImplPrivate : CallStateCallbackImpl {

    CallStateCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public CallStateCallbackImplPrivate(CallStateCallback p) {
      parent = p;
    }

    public override void pin() {
      if(!handle.IsAllocated) {
        // Ownership moves to native code so Dispose will not delete the native object, and the
        // GCHandle keeps the parent alive while pinned.
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // true only when a held handle was freed and this wrapper is already disposed; otherwise
        // ownership returns here and false results.
        if(CallStateCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(HandsfreeDevicePublic.CallState arg0) {
      // The delegate takes precedence over an override of call.
      if (parent.del != null) parent.del(arg0);
      else parent.call(arg0);
   }
  }
}

}
