namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reply callback that receives a call log entry vector.
/// </summary>
public class CallLogAppEntryCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only the delegate constructors set this. Objects built from a pointer leave it null.
  /// </summary>
  public CallLogAppEntryCallbackInternal.Delegate del;
  /// <summary>
  /// This is non-null only for delegate-backed objects, and it is what makeNative hands to native
  /// code.
  /// </summary>
  private CallLogAppEntryCallbackInternalImplPrivate wrapper;

  internal CallLogAppEntryCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<CallLogAppEntryVector> AsDelegate() { return (CallLogAppEntryVector arg0) => { call(arg0); }; }

  /// <summary>
  /// swigCPtr stays zero here, so call invokes del directly and never reaches native code.
  /// </summary>
  public CallLogAppEntryCallbackInternal(Delegate d) {
    this.del = d;
    wrapper = new CallLogAppEntryCallbackInternalImplPrivate(this);
  }

  public CallLogAppEntryCallbackInternal(System.Action<CallLogAppEntryVector> a) : this(new Delegate(a)) {
  }

  /// <summary>
  /// An object that already has a native pointer is returned as is. A delegate-backed one gets a
  /// new native object built around its wrapper, so native code can call back into del.
  /// </summary>
  public static CallLogAppEntryCallbackInternal makeNative(CallLogAppEntryCallbackInternal tgt) {
    return (tgt.wrapper == null) ? tgt : new CallLogAppEntryCallbackInternal(tgt.wrapper);
  }

  public CallLogAppEntryCallbackInternal(CallLogAppEntryCallbackInternalImpl arg0) : this(ServicesPINVOKE.new_CallLogAppEntryCallbackInternal__SWIG_1(CallLogAppEntryCallbackInternalImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(CallLogAppEntryVector arg0) {
    // With no native object and a null del, the call does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesPINVOKE.CallLogAppEntryCallbackInternal_call(swigCPtr, CallLogAppEntryVector.getCPtr(arg0));
    // An exception stored while the native call ran is rethrown here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(CallLogAppEntryVector arg0);

  public class CallLogAppEntryCallbackInternalImplPrivate : CallLogAppEntryCallbackInternalImpl {
    CallLogAppEntryCallbackInternal parent;
    private GCHandle handle;
    public CallLogAppEntryCallbackInternalImplPrivate(CallLogAppEntryCallbackInternal p) { this.parent = p; }

    /// <summary>
    /// Pinning keeps the parent, and with it del, alive while native code holds the callback.
    /// Ownership is dropped so Dispose leaves the native object in place. Only the first pin
    /// allocates a handle.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// The result is true if this wrapper was already disposed. Otherwise ownership returns so a
    /// later Dispose deletes the native object. It is false when the wrapper was not pinned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (CallLogAppEntryCallbackInternalImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(CallLogAppEntryVector arg0) { if (parent.del != null) { parent.del(arg0); } else { parent.call(arg0); } }
  }
}

}
