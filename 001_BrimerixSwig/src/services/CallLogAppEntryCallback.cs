/*
 * Bridges a one-argument call log entry callback between managed delegates and native code. A
 * callback built from a delegate has no native pointer, so call runs the delegate directly;
 * makeNative swaps such an object for one built around its CallLogAppEntryCallbackImplPrivate,
 * whose native counterpart can call back into managed code. That private wrapper forwards native
 * invocations to the parent's delegate, and pin and unpin keep the parent alive and move native
 * ownership while native code holds it.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.services;
using Brimerix.Swig.bluetooth;



namespace Brimerix.Swig.services {
public class CallLogAppEntryCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public CallLogAppEntryCallback.Delegate del;
  private CallLogAppEntryCallbackImplPrivate wrapper;

  internal CallLogAppEntryCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<CallLogAppEntry> AsDelegate() { return (CallLogAppEntry arg0) => { call(arg0); }; }

  public CallLogAppEntryCallback() {
    wrapper = new CallLogAppEntryCallbackImplPrivate(this);
  }

  public CallLogAppEntryCallback(Delegate d) {
    this.del = d;
    wrapper = new CallLogAppEntryCallbackImplPrivate(this);
  }

  public CallLogAppEntryCallback(System.Action<CallLogAppEntry> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// An object with no wrapper came from a native pointer and is returned as is; otherwise a new
  /// native-backed callback is built around the wrapper.
  /// </summary>
  public static CallLogAppEntryCallback makeNative(CallLogAppEntryCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new CallLogAppEntryCallback(tgt.wrapper);
  }

  public CallLogAppEntryCallback(CallLogAppEntryCallback arg0) : this(ServicesPINVOKE.new_CallLogAppEntryCallback__SWIG_0(CallLogAppEntryCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CallLogAppEntryCallback(CallLogAppEntryCallbackImpl arg0) : this(ServicesPINVOKE.new_CallLogAppEntryCallback__SWIG_1(CallLogAppEntryCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(CallLogAppEntry arg0) {
    // Objects from the managed constructors keep a default handle whose pointer is zero, so they
    // run del directly, and do nothing when del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesPINVOKE.CallLogAppEntryCallback_call(swigCPtr, CallLogAppEntry.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(CallLogAppEntry arg0);

  public class CallLogAppEntryCallbackImplPrivate : CallLogAppEntryCallbackImpl {
    CallLogAppEntryCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public CallLogAppEntryCallbackImplPrivate(CallLogAppEntryCallback p) { this.parent = p; }

    /// <summary>
    /// Allocates a GCHandle on the parent so it and its delegate stay reachable, and clears the
    /// wrapper's ownership flag so its Dispose leaves the native side alone; a second pin is
    /// ignored.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated)
      {
        this.swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Frees the handle and returns true if the wrapper's native pointer is already zero; otherwise
    /// takes back ownership and returns false, as it also does when not pinned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated)
      {
        this.handle.Free();
        if (CallLogAppEntryCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(CallLogAppEntry arg0) { if (parent.del != null) { parent.del(arg0); } else { parent.call(arg0); } }
  }
}

}
