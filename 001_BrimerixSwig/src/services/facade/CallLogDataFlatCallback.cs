/*
 * Wraps a callback that receives a CallLogEntryDataFlat, either backed by a native object or
 * purely managed. Managed instances carry a private director subclass, the wrapper, which native
 * code can invoke and which forwards to del or to call on the parent. makeNative turns such an
 * instance into a native-backed callback around that wrapper. The wrapper's pin and unpin hold and
 * release a GCHandle on the parent so it stays alive while native code refers to it.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public class CallLogDataFlatCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Handler used in place of native code: call invokes it when there is no native pointer, and the
  /// wrapper prefers it over parent.call.
  /// </summary>
  public CallLogDataFlatCallback.Delegate del;
  private CallLogDataFlatCallbackImplPrivate wrapper;

  internal CallLogDataFlatCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogDataFlatCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogDataFlatCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_CallLogDataFlatCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public global::System.Action<CallLogEntryDataFlat> AsDelegate() {
    return (CallLogEntryDataFlat arg0) =>
       {
        this.call(arg0);
      }
    ;
  }

  /// <summary>
  /// Constructors without a native pointer leave swigCPtr zeroed, so call goes to del; the wrapper
  /// created here is what makeNative hands to native code.
  /// </summary>
  public CallLogDataFlatCallback() {
    wrapper = new CallLogDataFlatCallbackImplPrivate(this);
  }
  public CallLogDataFlatCallback(CallLogDataFlatCallback.Delegate d) {
    del = d;
    wrapper = new CallLogDataFlatCallbackImplPrivate(this);
  }
  public CallLogDataFlatCallback(global::System.Action<CallLogEntryDataFlat> a) : this(new CallLogDataFlatCallback.Delegate(a.Invoke)) {}

  public class CallLogDataFlatCallbackImplPrivate : CallLogDataFlatCallbackImpl {
    private CallLogDataFlatCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public CallLogDataFlatCallbackImplPrivate(CallLogDataFlatCallback p) {
      parent = p;
    }

    /// <summary>
    /// Allocates the handle once; ownership of the wrapper's native object is dropped so its
    /// Dispose will not delete it while pinned.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Frees the handle; returns true when the wrapper's native pointer is already zero, otherwise
    /// restores ownership and returns false. Returns false if never pinned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (CallLogDataFlatCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// If a subclass overrides the parent's call and del is null, that override runs here.
    /// </summary>
    protected override void call(CallLogEntryDataFlat arg0) {
      if (parent.del != null) {
        parent.del(arg0);
      } else {
        parent.call(arg0);
      }
    }

  }

  public delegate void Delegate(CallLogEntryDataFlat arg0);

  /// <summary>
  /// Returns tgt unchanged when it has no wrapper, for example when it was built from a native
  /// pointer.
  /// </summary>
  public static CallLogDataFlatCallback makeNative(CallLogDataFlatCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new CallLogDataFlatCallback(tgt.wrapper);
  }

  public CallLogDataFlatCallback(CallLogDataFlatCallback arg0) : this(ServicesFacadePINVOKE.new_CallLogDataFlatCallback__SWIG_0(CallLogDataFlatCallback.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public CallLogDataFlatCallback(CallLogDataFlatCallbackImpl arg0) : this(ServicesFacadePINVOKE.new_CallLogDataFlatCallback__SWIG_1(CallLogDataFlatCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With a zero handle and no del, the call does nothing.
  /// </summary>
  public virtual void call(CallLogEntryDataFlat arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesFacadePINVOKE.CallLogDataFlatCallback_call(swigCPtr, CallLogEntryDataFlat.getCPtr(arg0));
  }

}

}
