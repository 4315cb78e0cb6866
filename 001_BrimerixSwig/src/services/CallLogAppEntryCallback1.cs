/*
 * Wraps a callback taking two integers and a continuation that receives a CallLogAppEntryVector,
 * supplied either from a managed delegate or backed by a native object. Calls on a managed-only
 * instance go straight to del; native-backed instances forward through ServicesPINVOKE after
 * converting the continuation into a native CallLogAppEntryCallbackInternal. makeNative, the
 * nested CallLogAppEntryCallback1ImplPrivate and its pin and unpin hand ownership back and forth:
 * native code invokes the private wrapper, which reaches the parent's delegate.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.services;
using Brimerix.Swig.bluetooth;



namespace Brimerix.Swig.services {
public class CallLogAppEntryCallback1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public CallLogAppEntryCallback1.Delegate del;
  private CallLogAppEntryCallback1ImplPrivate wrapper;

  internal CallLogAppEntryCallback1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallback1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallback1() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallback1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<int, int, System.Action<CallLogAppEntryVector>> AsDelegate() { return (int arg0, int arg1, System.Action<CallLogAppEntryVector> arg2) => { call(arg0, arg1, arg2); }; }

  public CallLogAppEntryCallback1() {
    wrapper = new CallLogAppEntryCallback1ImplPrivate(this);
  }

  public CallLogAppEntryCallback1(Delegate d) {
    this.del = d;
    wrapper = new CallLogAppEntryCallback1ImplPrivate(this);
  }

  public CallLogAppEntryCallback1(System.Action<int, int, System.Action<CallLogAppEntryVector>> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// Returns tgt unchanged when it has no wrapper, meaning it already holds a native pointer.
  /// </summary>
  public static CallLogAppEntryCallback1 makeNative(CallLogAppEntryCallback1 tgt) {
    return (tgt.wrapper == null) ? tgt : new CallLogAppEntryCallback1(tgt.wrapper);
  }

  public CallLogAppEntryCallback1(CallLogAppEntryCallback1 arg0) : this(ServicesPINVOKE.new_CallLogAppEntryCallback1__SWIG_0(CallLogAppEntryCallback1.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CallLogAppEntryCallback1(CallLogAppEntryCallback1Impl arg0) : this(ServicesPINVOKE.new_CallLogAppEntryCallback1__SWIG_1(CallLogAppEntryCallback1Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, System.Action<CallLogAppEntryVector> arg2) {
    // A zero handle marks a managed-only instance; with del also null the call is dropped.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // A null continuation becomes a zero handle; otherwise it is wrapped in
    // CallLogAppEntryCallbackInternal and made native so native code can invoke it later.
    ServicesPINVOKE.CallLogAppEntryCallback1_call(swigCPtr, arg0, arg1, (arg2 != null) ? CallLogAppEntryCallbackInternal.getCPtr(CallLogAppEntryCallbackInternal.makeNative(new CallLogAppEntryCallbackInternal(arg2))) : new HandleRef(null, IntPtr.Zero));
  }

  public delegate void Delegate(int arg0, int arg1, System.Action<CallLogAppEntryVector> arg2);

  public class CallLogAppEntryCallback1ImplPrivate : CallLogAppEntryCallback1Impl {
    CallLogAppEntryCallback1 parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public CallLogAppEntryCallback1ImplPrivate(CallLogAppEntryCallback1 p) { this.parent = p; }

    /// <summary>
    /// Roots the parent with a GCHandle and drops the wrapper's ownership so disposing it cannot
    /// delete the native object in use.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated)
      {
        this.swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Returns true only when a held handle is freed and the native pointer is already gone;
    /// otherwise restores ownership or, if never pinned, just returns false.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated)
      {
        this.handle.Free();
        if (CallLogAppEntryCallback1Impl.getCPtr(this).Handle == System.IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Prefers the parent's delegate and falls back to parent.call, which does nothing for a plain
    /// instance unless a subclass overrides it.
    /// </summary>
    protected override void call(int arg0, int arg1, System.Action<CallLogAppEntryVector> arg2) { if (parent.del != null) { parent.del(arg0, arg1, arg2); } else { parent.call(arg0, arg1, arg2); } }
  }
}

}
