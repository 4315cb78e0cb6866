namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes two addresses and a completion callback for an error_code.
/// </summary>
public class DoubleAddressCallbackErrorCodeCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DoubleAddressCallbackErrorCodeCallback.Delegate del;

  public delegate void Delegate(string arg0, string arg1, System.Action<error_code> arg2);

  public System.Action<string, string, System.Action<error_code>> AsDelegate() {
    return (string arg0, string arg1, System.Action<error_code> arg2) => {
      this.call(arg0, arg1, arg2);
    };
  }

  public DoubleAddressCallbackErrorCodeCallback() {
    wrapper = new DoubleAddressCallbackErrorCodeCallbackImplPrivate(this);
  }

  public DoubleAddressCallbackErrorCodeCallback(DoubleAddressCallbackErrorCodeCallback.Delegate d) {
    this.del = d;
    wrapper = new DoubleAddressCallbackErrorCodeCallbackImplPrivate(this);
  }

  public DoubleAddressCallbackErrorCodeCallback(System.Action<string, string, System.Action<error_code>> a) : this( new DoubleAddressCallbackErrorCodeCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Instances without wrapper came from a native pointer and are returned unchanged; others get a
  /// native callback around their private impl. tgt must be non-null.
  /// </summary>
  public static DoubleAddressCallbackErrorCodeCallback makeNative(DoubleAddressCallbackErrorCodeCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new DoubleAddressCallbackErrorCodeCallback(tgt.wrapper);
  }

  public class DoubleAddressCallbackErrorCodeCallbackImplPrivate : DoubleAddressCallbackErrorCodeCallbackImpl {

    private DoubleAddressCallbackErrorCodeCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public DoubleAddressCallbackErrorCodeCallbackImplPrivate(DoubleAddressCallbackErrorCodeCallback p) {
      parent = p;
    }
    /// <summary>
    /// Keeps parent alive while native code holds this impl, and drops ownership so Dispose cannot
    /// delete the native object meanwhile. Pinning twice allocates one handle.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns true only if the impl was already disposed; otherwise ownership comes back so
    /// disposal deletes the native object.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(DoubleAddressCallbackErrorCodeCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(string arg0, string arg1, System.Action<error_code> arg2) {
      if(this.parent.del != null) {
        // Queued, not run: call returns before del executes on the main thread.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1, arg2);
        });
      } else {
       this.parent.call(arg0, arg1, arg2);
      }
    }
  }

  private DoubleAddressCallbackErrorCodeCallbackImplPrivate wrapper;

  internal DoubleAddressCallbackErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleAddressCallbackErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleAddressCallbackErrorCodeCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the pointer makes a second Dispose or the finalizer a no-op.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_DoubleAddressCallbackErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public DoubleAddressCallbackErrorCodeCallback(DoubleAddressCallbackErrorCodeCallback arg0) : this(CommonPINVOKE.new_DoubleAddressCallbackErrorCodeCallback__SWIG_0(DoubleAddressCallbackErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleAddressCallbackErrorCodeCallback(DoubleAddressCallbackErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_DoubleAddressCallbackErrorCodeCallback__SWIG_1(DoubleAddressCallbackErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// A zero pointer marks a managed-only callback, so del runs synchronously or nothing happens. A
  /// null arg2 goes to native code as a null pointer.
  /// </summary>
  public virtual void call(string arg0, string arg1, System.Action<error_code> arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.DoubleAddressCallbackErrorCodeCallback_call(swigCPtr, arg0, arg1, arg2 != null ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(arg2))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
