/*
 * Adapts a callback that receives a CallLogAppEntryVector together with an error_code, letting it
 * come either from a managed delegate or from a native object. Managed-only instances run del when
 * called, while native-backed ones pass both arguments' handles to ServicesPINVOKE. makeNative
 * swaps a delegate-based instance for one built on its CallLogAppEntryCallback2ImplPrivate, which
 * native code calls and which routes to the parent's delegate; pin and unpin keep the parent
 * rooted and move ownership of the native object between the two sides.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.services;
using Brimerix.Swig.bluetooth;



namespace Brimerix.Swig.services {
public class CallLogAppEntryCallback2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public CallLogAppEntryCallback2.Delegate del;
  private CallLogAppEntryCallback2ImplPrivate wrapper;

  internal CallLogAppEntryCallback2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallback2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallback2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallback2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<CallLogAppEntryVector, error_code> AsDelegate() { return (CallLogAppEntryVector arg0, error_code arg1) => { call(arg0, arg1); }; }

  public CallLogAppEntryCallback2() {
    wrapper = new CallLogAppEntryCallback2ImplPrivate(this);
  }

  public CallLogAppEntryCallback2(Delegate d) {
    this.del = d;
    wrapper = new CallLogAppEntryCallback2ImplPrivate(this);
  }

  /// <summary>
  /// The Action is adapted through its Invoke method into this class's Delegate type.
  /// </summary>
  public CallLogAppEntryCallback2(System.Action<CallLogAppEntryVector, error_code> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// An instance without a wrapper already wraps a native pointer and is returned unchanged;
  /// otherwise a native-backed callback is built around the wrapper.
  /// </summary>
  public static CallLogAppEntryCallback2 makeNative(CallLogAppEntryCallback2 tgt) {
    return (tgt.wrapper == null) ? tgt : new CallLogAppEntryCallback2(tgt.wrapper);
  }

  public CallLogAppEntryCallback2(CallLogAppEntryCallback2 arg0) : this(ServicesPINVOKE.new_CallLogAppEntryCallback2__SWIG_0(CallLogAppEntryCallback2.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CallLogAppEntryCallback2(CallLogAppEntryCallback2Impl arg0) : this(ServicesPINVOKE.new_CallLogAppEntryCallback2__SWIG_1(CallLogAppEntryCallback2Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(CallLogAppEntryVector arg0, error_code arg1) {
    // Delegate-based instances keep a zero handle, so they run del here and skip the native call.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // Null arguments reach the native call as zero handles via getCPtr.
    ServicesPINVOKE.CallLogAppEntryCallback2_call(swigCPtr, CallLogAppEntryVector.getCPtr(arg0), error_code.getCPtr(arg1));
  }

  public delegate void Delegate(CallLogAppEntryVector arg0, error_code arg1);

  public class CallLogAppEntryCallback2ImplPrivate : CallLogAppEntryCallback2Impl {
    CallLogAppEntryCallback2 parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public CallLogAppEntryCallback2ImplPrivate(CallLogAppEntryCallback2 p) { this.parent = p; }

    public override void pin() {
      if (!this.handle.IsAllocated)
      {
        // Ownership is dropped while pinned so disposing this wrapper leaves the native callback
        // intact.
        this.swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (this.handle.IsAllocated)
      {
        this.handle.Free();
        // A zero pointer here means the wrapper was already disposed, so true is returned and
        // ownership is not restored.
        if (CallLogAppEntryCallback2Impl.getCPtr(this).Handle == System.IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Called by native code; the parent's delegate runs if set, otherwise parent.call.
    /// </summary>
    protected override void call(CallLogAppEntryVector arg0, error_code arg1) { if (parent.del != null) { parent.del(arg0, arg1); } else { parent.call(arg0, arg1); } }
  }
}

}
