namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a bool and a string.
/// </summary>
public class BoolStringCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BoolStringCallback.Delegate del;

  public delegate void Delegate(bool arg0, string arg1);

  public System.Action<bool, string> AsDelegate() {
    return (bool arg0, string arg1) => {
      this.call(arg0, arg1);
    };
  }

  public BoolStringCallback() {
    wrapper = new BoolStringCallbackImplPrivate(this);
  }

  public BoolStringCallback(BoolStringCallback.Delegate d) {
    this.del = d;
    wrapper = new BoolStringCallbackImplPrivate(this);
  }

  public BoolStringCallback(System.Action<bool, string> a) : this( new BoolStringCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Objects built from a native pointer have no wrapper and come back unchanged. Otherwise a new
  /// native callback is built around the wrapper, so native calls re-enter through
  /// BoolStringCallbackImplPrivate.
  /// </summary>
  public static BoolStringCallback makeNative(BoolStringCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new BoolStringCallback(tgt.wrapper);
  }

  public class BoolStringCallbackImplPrivate : BoolStringCallbackImpl {

    private BoolStringCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public BoolStringCallbackImplPrivate(BoolStringCallback p) {
      parent = p;
    }
    public override void pin() {
      // The GCHandle keeps the parent reachable while native code holds the callback. Clearing
      // swigCMemOwn stops the impl's Dispose from deleting the native object in the meantime.
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      // Returns true only if the native pointer is already zero. Otherwise ownership is restored
      // so that Dispose deletes the native object.
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(BoolStringCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(bool arg0, string arg1) {
      // A delegate runs later on the main thread, not on the native caller's thread. Without one,
      // parent.call runs synchronously; it does nothing unless a subclass overrides call, because
      // the parent has no native pointer.
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1);
        });
      } else {
       this.parent.call(arg0, arg1);
      }
    }
  }

  private BoolStringCallbackImplPrivate wrapper;

  internal BoolStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolStringCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BoolStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A failure in the native copy is rethrown here as the pending exception.
  /// </summary>
  public BoolStringCallback(BoolStringCallback arg0) : this(CommonPINVOKE.new_BoolStringCallback__SWIG_0(BoolStringCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoolStringCallback(BoolStringCallbackImpl arg0) : this(CommonPINVOKE.new_BoolStringCallback__SWIG_1(BoolStringCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(bool arg0, string arg1) {
    // Without a native pointer the delegate runs directly on the calling thread, and a null del
    // makes this a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.BoolStringCallback_call(swigCPtr, arg0, arg1);
  }

}

}
