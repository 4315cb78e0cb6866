namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes an error_code by const reference.
/// </summary>
public class ErrorCodeConstRefCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ErrorCodeConstRefCallback.Delegate del;

  public delegate void Delegate(error_code arg0);

  public System.Action<error_code> AsDelegate() {
    return (error_code arg0) => {
      this.call(arg0);
    };
  }

  public ErrorCodeConstRefCallback() {
    wrapper = new ErrorCodeConstRefCallbackImplPrivate(this);
  }

  public ErrorCodeConstRefCallback(ErrorCodeConstRefCallback.Delegate d) {
    this.del = d;
    wrapper = new ErrorCodeConstRefCallbackImplPrivate(this);
  }

  /// <summary>
  /// a must be non-null.
  /// </summary>
  public ErrorCodeConstRefCallback(System.Action<error_code> a) : this( new ErrorCodeConstRefCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Returns tgt itself when it wraps a native pointer (no wrapper); otherwise builds a native
  /// callback around the private impl. tgt must be non-null.
  /// </summary>
  public static ErrorCodeConstRefCallback makeNative(ErrorCodeConstRefCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new ErrorCodeConstRefCallback(tgt.wrapper);
  }

  public class ErrorCodeConstRefCallbackImplPrivate : ErrorCodeConstRefCallbackImpl {

    private ErrorCodeConstRefCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public ErrorCodeConstRefCallbackImplPrivate(ErrorCodeConstRefCallback p) {
      parent = p;
    }
    /// <summary>
    /// The handle keeps parent reachable while native code holds this impl; ownership is dropped so
    /// disposal leaves the native object alone until unpin.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// True means the impl was disposed while pinned; false means ownership was restored or nothing
    /// was pinned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(ErrorCodeConstRefCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(error_code arg0) {
      if(this.parent.del != null) {
        // Runs later on the main thread; arg0 is captured and call returns at once.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0);
        });
      } else {
       this.parent.call(arg0);
      }
    }
  }

  private ErrorCodeConstRefCallbackImplPrivate wrapper;

  internal ErrorCodeConstRefCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ErrorCodeConstRefCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ErrorCodeConstRefCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ErrorCodeConstRefCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ErrorCodeConstRefCallback(ErrorCodeConstRefCallback arg0) : this(CommonPINVOKE.new_ErrorCodeConstRefCallback__SWIG_0(ErrorCodeConstRefCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public ErrorCodeConstRefCallback(ErrorCodeConstRefCallbackImpl arg0) : this(CommonPINVOKE.new_ErrorCodeConstRefCallback__SWIG_1(ErrorCodeConstRefCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(error_code arg0) {
    // Managed-only callbacks have a zero pointer and run del synchronously; with no del the call
    // is dropped.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.ErrorCodeConstRefCallback_call(swigCPtr, error_code.getCPtr(arg0));
  }

}

}
