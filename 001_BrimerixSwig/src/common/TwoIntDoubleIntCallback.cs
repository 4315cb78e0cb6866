namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes two ints, a double and an int.
/// </summary>
public class TwoIntDoubleIntCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Filled by the delegate constructors. When it is present, native calls are posted to the main
  /// thread rather than reaching an override of call.
  /// </summary>
  public TwoIntDoubleIntCallback.Delegate del;

  public delegate void Delegate(int arg0, int arg1, double arg2, int arg3);

  public System.Action<int, int, double, int> AsDelegate() {
    return (int arg0, int arg1, double arg2, int arg3) => {
      this.call(arg0, arg1, arg2, arg3);
    };
  }

  /// <summary>
  /// Sets up only the bridge. swigCPtr remains zero, so call invokes del directly until makeNative
  /// creates the native callback.
  /// </summary>
  public TwoIntDoubleIntCallback() {
    wrapper = new TwoIntDoubleIntCallbackImplPrivate(this);
  }

  public TwoIntDoubleIntCallback(TwoIntDoubleIntCallback.Delegate d) {
    this.del = d;
    wrapper = new TwoIntDoubleIntCallbackImplPrivate(this);
  }

  public TwoIntDoubleIntCallback(System.Action<int, int, double, int> a) : this( new TwoIntDoubleIntCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Instances that came from a native pointer have no wrapper and are returned as they are.
  /// Otherwise a new native callback is built around the wrapper.
  /// </summary>
  public static TwoIntDoubleIntCallback makeNative(TwoIntDoubleIntCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new TwoIntDoubleIntCallback(tgt.wrapper);
  }

  public class TwoIntDoubleIntCallbackImplPrivate : TwoIntDoubleIntCallbackImpl {

    private TwoIntDoubleIntCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public TwoIntDoubleIntCallbackImplPrivate(TwoIntDoubleIntCallback p) {
      parent = p;
    }
    /// <summary>
    /// Drops ownership of the bridge's native object and pins the parent with a GCHandle, so both
    /// outlive any pending native callback.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns true only after freeing a held handle when the native pointer is already zero.
    /// Otherwise ownership is restored and false is returned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(TwoIntDoubleIntCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// With a delegate, the call is queued on the main thread without waiting. Without one, the
    /// parent's virtual call runs on the calling thread.
    /// </summary>
    protected override void call(int arg0, int arg1, double arg2, int arg3) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1, arg2, arg3);
        });
      } else {
       this.parent.call(arg0, arg1, arg2, arg3);
      }
    }
  }

  private TwoIntDoubleIntCallbackImplPrivate wrapper;

  internal TwoIntDoubleIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoIntDoubleIntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoIntDoubleIntCallback()  {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the pointer is zeroed after the first call, and the native delete requires the
  /// ownership flag.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoIntDoubleIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Errors from the native copy arrive as a pending exception and are rethrown.
  /// </summary>
  public TwoIntDoubleIntCallback(TwoIntDoubleIntCallback arg0) : this(CommonPINVOKE.new_TwoIntDoubleIntCallback__SWIG_0(TwoIntDoubleIntCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoIntDoubleIntCallback(TwoIntDoubleIntCallbackImpl arg0) : this(CommonPINVOKE.new_TwoIntDoubleIntCallback__SWIG_1(TwoIntDoubleIntCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, double arg2, int arg3) {
    // Managed-only instance: del is called directly, or the call is dropped when del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    CommonPINVOKE.TwoIntDoubleIntCallback_call(swigCPtr, arg0, arg1, arg2, arg3);
  }

}

}
