namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same pattern as the single-item callback, but each call carries a whole
/// CallLogEntryDataFlatVector. An instance built from a delegate has no native pointer, so native
/// code is given the object that makeNative returns.
/// </summary>
public class CallLogDataFlatVectorCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public new delegate void Delegate(global::Brimerix.Swig.services.facade.CallLogEntryDataFlatVector arg0);
  public Delegate del;

  /// <summary>
  /// The returned action forwards through call, so it goes into native code rather than straight to
  /// del.
  /// </summary>
  public System.Action<global::Brimerix.Swig.services.facade.CallLogEntryDataFlatVector> AsDelegate() {
      return delegate(global::Brimerix.Swig.services.facade.CallLogEntryDataFlatVector arg0) {
        call(arg0);
      };
  }
  private CallLogDataFlatVectorCallbackInternalImplPrivate wrapper;

  public CallLogDataFlatVectorCallbackInternal() {
    this.wrapper = new CallLogDataFlatVectorCallbackInternalImplPrivate(this);
  }

  public CallLogDataFlatVectorCallbackInternal(Delegate d) {
    this.del = d;
    this.wrapper = new CallLogDataFlatVectorCallbackInternalImplPrivate(this);
  }

  public CallLogDataFlatVectorCallbackInternal(System.Action<global::Brimerix.Swig.services.facade.CallLogEntryDataFlatVector> a) : this(new Delegate(a)) {}

  /// <summary>
  /// Creates a new native-backed instance each time it is called, sharing tgt's wrapper. tgt itself
  /// stays the owner of del.
  /// </summary>
  public static CallLogDataFlatVectorCallbackInternal makeNative(CallLogDataFlatVectorCallbackInternal tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new CallLogDataFlatVectorCallbackInternal(((CallLogDataFlatVectorCallbackInternalImpl)tgt.wrapper));
    }
  }

  internal CallLogDataFlatVectorCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogDataFlatVectorCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogDataFlatVectorCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_CallLogDataFlatVectorCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CallLogDataFlatVectorCallbackInternal(CallLogDataFlatVectorCallbackInternal arg0) : this(ServicesFacadePINVOKE.new_CallLogDataFlatVectorCallbackInternal__SWIG_0(CallLogDataFlatVectorCallbackInternal.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public CallLogDataFlatVectorCallbackInternal(CallLogDataFlatVectorCallbackInternalImpl arg0) : this(ServicesFacadePINVOKE.new_CallLogDataFlatVectorCallbackInternal__SWIG_1(CallLogDataFlatVectorCallbackInternalImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(global::Brimerix.Swig.services.facade.CallLogEntryDataFlatVector arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesFacadePINVOKE.CallLogDataFlatVectorCallbackInternal_call(swigCPtr, CallLogEntryDataFlatVector.getCPtr(arg0));
  }

  public class CallLogDataFlatVectorCallbackInternalImplPrivate : CallLogDataFlatVectorCallbackInternalImpl {
    private CallLogDataFlatVectorCallbackInternal parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public CallLogDataFlatVectorCallbackInternalImplPrivate(CallLogDataFlatVectorCallbackInternal p) {
      parent = p;
    }

    /// <summary>
    /// Roots parent through a GCHandle so native code can keep calling back after the last managed
    /// reference is dropped. Native deletion is suspended until unpin.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        swigCMemOwn = false;
      }
    }

    /// <summary>
    /// Frees the root. True means the managed wrapper has already released its pointer; false hands
    /// deletion back to Dispose or the finalizer.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if(getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
          return false;
        }
      }
    return false;
    }

    /// <summary>
    /// Prefers del; otherwise forwards to the parent's native call.
    /// </summary>
    protected override void call(global::Brimerix.Swig.services.facade.CallLogEntryDataFlatVector arg0) {
      if (parent.del != null) parent.del(arg0);
      else parent.call(arg0);
    }

  }

}

}
