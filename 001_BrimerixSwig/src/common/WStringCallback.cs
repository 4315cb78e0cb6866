namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes one wide string.
/// </summary>
public class WStringCallback : global::System.IDisposable {
  /// <summary>
  /// Zero for delegate-backed instances; call then runs del.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When set, the wrapper queues it on the main thread rather than calling it directly.
  /// </summary>
  public WStringCallback.Delegate del;

  public delegate void Delegate(string arg0);

  /// <summary>
  /// Routes through call, reaching native code when a pointer is held.
  /// </summary>
  public System.Action<string> AsDelegate() {
    return (string arg0) => {
      this.call(arg0);
    };
  }

  /// <summary>
  /// No native object yet; wrapper is what makeNative passes on.
  /// </summary>
  public WStringCallback() {
    wrapper = new WStringCallbackImplPrivate(this);
  }

  public WStringCallback(WStringCallback.Delegate d) {
    this.del = d;
    wrapper = new WStringCallbackImplPrivate(this);
  }

  public WStringCallback(System.Action<string> a) : this( new WStringCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// tgt must not be null. Instances without a wrapper already wrap a native object and are
  /// returned unchanged.
  /// </summary>
  public static WStringCallback makeNative(WStringCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new WStringCallback(tgt.wrapper);
  }

  public class WStringCallbackImplPrivate : WStringCallbackImpl {

    private WStringCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public WStringCallbackImplPrivate(WStringCallback p) {
      parent = p;
    }
    /// <summary>
    /// Native code becomes the owner, and the GCHandle roots parent. Repeat calls are ignored.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// True only if the native object is already gone. Otherwise this side owns it again and
    /// Dispose will delete it.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(WStringCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// With del set, the string is delivered later on the main thread. Otherwise parent.call runs
    /// now.
    /// </summary>
    protected override void call(string arg0) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0);
        });
      } else {
       this.parent.call(arg0);
      }
    }
  }

  private WStringCallbackImplPrivate wrapper;

  internal WStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WStringCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_WStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public WStringCallback(WStringCallback arg0) : this(CommonPINVOKE.new_WStringCallback__SWIG_0(WStringCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public WStringCallback(WStringCallbackImpl arg0) : this(CommonPINVOKE.new_WStringCallback__SWIG_1(WStringCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0) {
    // No native object: del is called if set, and otherwise nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.WStringCallback_call(swigCPtr, arg0);
  }

}

}
