namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes four strings.
/// </summary>
public class FourStringCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public FourStringCallback.Delegate del;

  public delegate void Delegate(string arg0, string arg1, string arg2, string arg3);

  public System.Action<string, string, string, string> AsDelegate() {
    return (string arg0, string arg1, string arg2, string arg3) => {
      this.call(arg0, arg1, arg2, arg3);
    };
  }

  public FourStringCallback() {
    wrapper = new FourStringCallbackImplPrivate(this);
  }

  public FourStringCallback(FourStringCallback.Delegate d) {
    this.del = d;
    wrapper = new FourStringCallbackImplPrivate(this);
  }

  public FourStringCallback(System.Action<string, string, string, string> a) : this( new FourStringCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// tgt must be non-null. Without wrapper it already wraps a native pointer and is returned;
  /// otherwise a new native callback wraps its private impl.
  /// </summary>
  public static FourStringCallback makeNative(FourStringCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new FourStringCallback(tgt.wrapper);
  }

  public class FourStringCallbackImplPrivate : FourStringCallbackImpl {

    private FourStringCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public FourStringCallbackImplPrivate(FourStringCallback p) {
      parent = p;
    }
    /// <summary>
    /// While pinned, parent cannot be collected as native code uses this impl, and Dispose will not
    /// delete the native object. A repeat pin is ignored.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Frees the handle; returns true if the impl was disposed meanwhile, else restores ownership
    /// and returns false.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(FourStringCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(string arg0, string arg1, string arg2, string arg3) {
      if(this.parent.del != null) {
        // The strings are captured; del runs later on the main thread, after call has returned.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1, arg2, arg3);
        });
      } else {
       this.parent.call(arg0, arg1, arg2, arg3);
      }
    }
  }

  private FourStringCallbackImplPrivate wrapper;

  internal FourStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null callback becomes a zero pointer for native code.
  /// </summary>
  internal static HandleRef getCPtr(FourStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FourStringCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_FourStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public FourStringCallback(FourStringCallback arg0) : this(CommonPINVOKE.new_FourStringCallback__SWIG_0(FourStringCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public FourStringCallback(FourStringCallbackImpl arg0) : this(CommonPINVOKE.new_FourStringCallback__SWIG_1(FourStringCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// A zero pointer means a managed-only callback: del, if set, runs synchronously.
  /// </summary>
  public virtual void call(string arg0, string arg1, string arg2, string arg3) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    CommonPINVOKE.FourStringCallback_call(swigCPtr, arg0, arg1, arg2, arg3);
  }

}

}
