namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes an int result and an error_code.
/// </summary>
public class IntErrorCodeCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With no native pointer, call invokes this inline. Through the private wrapper it is posted to
  /// the main thread instead.
  /// </summary>
  public IntErrorCodeCallback.Delegate del;

  public delegate void Delegate(int arg0, error_code arg1);

  public System.Action<int, error_code> AsDelegate() {
    return (int arg0, error_code arg1) => {
      this.call(arg0, arg1);
    };
  }

  public IntErrorCodeCallback() {
    wrapper = new IntErrorCodeCallbackImplPrivate(this);
  }

  public IntErrorCodeCallback(IntErrorCodeCallback.Delegate d) {
    this.del = d;
    wrapper = new IntErrorCodeCallbackImplPrivate(this);
  }

  public IntErrorCodeCallback(System.Action<int, error_code> a) : this( new IntErrorCodeCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Objects with no wrapper, such as those made from a native pointer, come back as they are.
  /// </summary>
  public static IntErrorCodeCallback makeNative(IntErrorCodeCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new IntErrorCodeCallback(tgt.wrapper);
  }

  public class IntErrorCodeCallbackImplPrivate : IntErrorCodeCallbackImpl {

    private IntErrorCodeCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public IntErrorCodeCallbackImplPrivate(IntErrorCodeCallback p) {
      parent = p;
    }
    /// <summary>
    /// Drops native ownership and pins parent with a GC handle so it stays reachable while native
    /// code holds it. Pinning twice has no further effect.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Frees the handle if one was taken, then returns true only when the native pointer is already
    /// zero; otherwise this wrapper owns it again. Without a handle, it returns false.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(IntErrorCodeCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(int arg0, error_code arg1) {
      if(this.parent.del != null) {
        // The lambda captures arg1, so that error_code stays reachable until the posted call runs.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1);
        });
      } else {
       this.parent.call(arg0, arg1);
      }
    }
  }

  private IntErrorCodeCallbackImplPrivate wrapper;

  internal IntErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntErrorCodeCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntErrorCodeCallback(IntErrorCodeCallback arg0) : this(CommonPINVOKE.new_IntErrorCodeCallback__SWIG_0(IntErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntErrorCodeCallback(IntErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_IntErrorCodeCallback__SWIG_1(IntErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, error_code arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.IntErrorCodeCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
  }

}

}
