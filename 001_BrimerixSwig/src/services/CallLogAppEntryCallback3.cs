namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives two ints and a reply taking the call log entry vector and an error code.
/// </summary>
public class CallLogAppEntryCallback3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public CallLogAppEntryCallback3.Delegate del;
  /// <summary>
  /// Set only by the delegate constructors and null for instances built from a native pointer.
  /// </summary>
  private CallLogAppEntryCallback3ImplPrivate wrapper;

  internal CallLogAppEntryCallback3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogAppEntryCallback3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntryCallback3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_CallLogAppEntryCallback3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<int, int, System.Action<CallLogAppEntryVector, Brimerix.Swig.common.error_code>> AsDelegate() { return (int arg0, int arg1, System.Action<CallLogAppEntryVector, Brimerix.Swig.common.error_code> arg2) => { call(arg0, arg1, arg2); }; }

  public CallLogAppEntryCallback3(Delegate d) {
    this.del = d;
    wrapper = new CallLogAppEntryCallback3ImplPrivate(this);
  }

  public CallLogAppEntryCallback3(System.Action<int, int, System.Action<CallLogAppEntryVector, Brimerix.Swig.common.error_code>> a) : this(new Delegate(a)) {
  }

  public static CallLogAppEntryCallback3 makeNative(CallLogAppEntryCallback3 tgt) {
    // A delegate-backed instance gets a new native-backed one around its private implementation. A
    // pointer-backed instance comes back unchanged.
    return (tgt.wrapper == null) ? tgt : new CallLogAppEntryCallback3(tgt.wrapper);
  }

  public CallLogAppEntryCallback3(CallLogAppEntryCallback3Impl arg0) : this(ServicesPINVOKE.new_CallLogAppEntryCallback3__SWIG_1(CallLogAppEntryCallback3Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, System.Action<CallLogAppEntryVector, Brimerix.Swig.common.error_code> arg2) {
    // The delegate constructors never assign swigCPtr, so such instances call del directly. If del
    // is null, the call does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // The reply is wrapped into a native-backed CallLogAppEntryCallback2, and a null reply passes
    // a zero handle.
    ServicesPINVOKE.CallLogAppEntryCallback3_call(swigCPtr, arg0, arg1, (arg2 != null) ? CallLogAppEntryCallback2.getCPtr(CallLogAppEntryCallback2.makeNative(new CallLogAppEntryCallback2(arg2))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(int arg0, int arg1, System.Action<CallLogAppEntryVector, Brimerix.Swig.common.error_code> arg2);

  public class CallLogAppEntryCallback3ImplPrivate : CallLogAppEntryCallback3Impl {
    CallLogAppEntryCallback3 parent;
    private GCHandle handle;
    public CallLogAppEntryCallback3ImplPrivate(CallLogAppEntryCallback3 p) { this.parent = p; }

    public override void pin() {
      // Repeated pins do nothing. The first pin gives up ownership so managed disposal cannot
      // delete the native object while the parent is held.
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (this.handle.IsAllocated) {
        // If the native pointer is already gone, it returns true. Otherwise ownership returns to
        // this wrapper and it returns false, as it also does when not pinned.
        this.handle.Free();
        if (CallLogAppEntryCallback3Impl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// del takes precedence. parent.call runs only when del is null.
    /// </summary>
    protected override void call(int arg0, int arg1, System.Action<CallLogAppEntryVector, Brimerix.Swig.common.error_code> arg2) { if (parent.del != null) { parent.del(arg0, arg1, arg2); } else { parent.call(arg0, arg1, arg2); } }
  }
}

}
