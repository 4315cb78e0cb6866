namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes one long.
/// </summary>
public class LongCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With no native pointer, call runs this on the calling thread. The private wrapper posts it to
  /// the main thread instead.
  /// </summary>
  public LongCallback.Delegate del;

  public delegate void Delegate(long arg0);

  public System.Action<long> AsDelegate() {
    return (long arg0) => {
      this.call(arg0);
    };
  }

  public LongCallback() {
    wrapper = new LongCallbackImplPrivate(this);
  }

  public LongCallback(LongCallback.Delegate d) {
    this.del = d;
    wrapper = new LongCallbackImplPrivate(this);
  }

  public LongCallback(System.Action<long> a) : this( new LongCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// A target with no wrapper, such as one made from a native pointer, is returned as is.
  /// </summary>
  public static LongCallback makeNative(LongCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new LongCallback(tgt.wrapper);
  }

  public class LongCallbackImplPrivate : LongCallbackImpl {

    private LongCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public LongCallbackImplPrivate(LongCallback p) {
      parent = p;
    }
    /// <summary>
    /// Hands off native ownership and keeps parent rooted by a GC handle while native code holds
    /// it. Repeated pins allocate nothing new.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Frees any handle from pin. The result is true only if there was a handle and the native
    /// pointer is already zero; otherwise ownership returns here. No handle means false.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(LongCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(long arg0) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0);
        });
      } else {
       this.parent.call(arg0);
      }
    }
  }

  private LongCallbackImplPrivate wrapper;

  internal LongCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LongCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LongCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_LongCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LongCallback(LongCallback arg0) : this(CommonPINVOKE.new_LongCallback__SWIG_0(LongCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public LongCallback(LongCallbackImpl arg0) : this(CommonPINVOKE.new_LongCallback__SWIG_1(LongCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(long arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.LongCallback_call(swigCPtr, arg0);
  }

}

}
