namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes two strings and an error_code.
/// </summary>
public class TwoStringErrorCodeCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Set by the delegate constructors. When set, native callbacks are posted to the main thread
  /// rather than to an override of call.
  /// </summary>
  public TwoStringErrorCodeCallback.Delegate del;

  public delegate void Delegate(string arg0, string arg1, error_code arg2);

  public System.Action<string, string, error_code> AsDelegate() {
    return (string arg0, string arg1, error_code arg2) => {
      this.call(arg0, arg1, arg2);
    };
  }

  /// <summary>
  /// Builds just the bridge. swigCPtr stays zero, so call goes directly to del until makeNative
  /// produces the native callback.
  /// </summary>
  public TwoStringErrorCodeCallback() {
    wrapper = new TwoStringErrorCodeCallbackImplPrivate(this);
  }

  public TwoStringErrorCodeCallback(TwoStringErrorCodeCallback.Delegate d) {
    this.del = d;
    wrapper = new TwoStringErrorCodeCallbackImplPrivate(this);
  }

  public TwoStringErrorCodeCallback(System.Action<string, string, error_code> a) : this( new TwoStringErrorCodeCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// An instance created from a native pointer has no wrapper and is returned unchanged. Otherwise
  /// a native callback is created around the wrapper.
  /// </summary>
  public static TwoStringErrorCodeCallback makeNative(TwoStringErrorCodeCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new TwoStringErrorCodeCallback(tgt.wrapper);
  }

  public class TwoStringErrorCodeCallbackImplPrivate : TwoStringErrorCodeCallbackImpl {

    private TwoStringErrorCodeCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public TwoStringErrorCodeCallbackImplPrivate(TwoStringErrorCodeCallback p) {
      parent = p;
    }
    /// <summary>
    /// Releases ownership of the bridge's native object and pins the parent through a GCHandle, so
    /// neither is collected while native code may call back.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns true only if a handle was held and the native pointer is already zero. Otherwise
    /// ownership goes back to the bridge and false is returned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(TwoStringErrorCodeCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// A delegate is queued asynchronously on the main thread. Without one, the parent's virtual
    /// call runs synchronously on the current thread.
    /// </summary>
    protected override void call(string arg0, string arg1, error_code arg2) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1, arg2);
        });
      } else {
       this.parent.call(arg0, arg1, arg2);
      }
    }
  }

  private TwoStringErrorCodeCallbackImplPrivate wrapper;

  internal TwoStringErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoStringErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoStringErrorCodeCallback()  {
    Dispose();
  }

  /// <summary>
  /// Only the first call acts: the pointer is zeroed, and the native delete runs only while the
  /// ownership flag is set.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoStringErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A native copy failure surfaces as a pending exception, which is thrown here.
  /// </summary>
  public TwoStringErrorCodeCallback(TwoStringErrorCodeCallback arg0) : this(CommonPINVOKE.new_TwoStringErrorCodeCallback__SWIG_0(TwoStringErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoStringErrorCodeCallback(TwoStringErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_TwoStringErrorCodeCallback__SWIG_1(TwoStringErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1, error_code arg2) {
    // A managed-only instance calls del directly, or drops the call when del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.TwoStringErrorCodeCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
  }

}

}
