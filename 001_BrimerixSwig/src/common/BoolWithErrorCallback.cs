namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a bool result and an error_code.
/// </summary>
public class BoolWithErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BoolWithErrorCallback.Delegate del;

  public delegate void Delegate(bool arg0, error_code arg1);

  public System.Action<bool, error_code> AsDelegate() {
    return (bool arg0, error_code arg1) => {
      this.call(arg0, arg1);
    };
  }

  public BoolWithErrorCallback() {
    wrapper = new BoolWithErrorCallbackImplPrivate(this);
  }

  public BoolWithErrorCallback(BoolWithErrorCallback.Delegate d) {
    this.del = d;
    wrapper = new BoolWithErrorCallbackImplPrivate(this);
  }

  public BoolWithErrorCallback(System.Action<bool, error_code> a) : this( new BoolWithErrorCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Objects built from a native pointer have no wrapper and come back unchanged. Otherwise a new
  /// native callback wraps the private impl, so native calls return through it.
  /// </summary>
  public static BoolWithErrorCallback makeNative(BoolWithErrorCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new BoolWithErrorCallback(tgt.wrapper);
  }

  public class BoolWithErrorCallbackImplPrivate : BoolWithErrorCallbackImpl {

    private BoolWithErrorCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public BoolWithErrorCallbackImplPrivate(BoolWithErrorCallback p) {
      parent = p;
    }
    public override void pin() {
      // The GCHandle keeps the parent reachable while native code holds the callback. Clearing
      // swigCMemOwn stops Dispose from deleting the native object while it is pinned.
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      // Returns true only if the native pointer is already zero. Otherwise ownership is restored
      // for Dispose.
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(BoolWithErrorCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(bool arg0, error_code arg1) {
      // A delegate runs later on the main thread. Without one, parent.call runs synchronously and
      // does nothing unless a subclass overrides call.
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1);
        });
      } else {
       this.parent.call(arg0, arg1);
      }
    }
  }

  private BoolWithErrorCallbackImplPrivate wrapper;

  internal BoolWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolWithErrorCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BoolWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BoolWithErrorCallback(BoolWithErrorCallback arg0) : this(CommonPINVOKE.new_BoolWithErrorCallback__SWIG_0(BoolWithErrorCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoolWithErrorCallback(BoolWithErrorCallbackImpl arg0) : this(CommonPINVOKE.new_BoolWithErrorCallback__SWIG_1(BoolWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(bool arg0, error_code arg1) {
    // Without a native pointer the delegate runs on the calling thread, and a null del does
    // nothing. Otherwise only the error_code's native pointer is passed on.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.BoolWithErrorCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
  }

}

}
