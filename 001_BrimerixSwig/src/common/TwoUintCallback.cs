/*
 * Bridges a two-argument void callback between C# and native code. An instance built from a
 * delegate or a subclass creates a TwoUintCallbackImplPrivate, and makeNative wraps that in a
 * natively backed instance. Native calls then reach del, which is handed to
 * MainThreadDispatcher.InvokeAsync, or an overriding call, which runs directly.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class TwoUintCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void Delegate(uint arg0, uint arg1);

  public Delegate del;

  public Action<uint, uint> AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);
  }

  TwoUintCallbackImplPrivate wrapper;

  internal TwoUintCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoUintCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoUintCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  swigCMemOwn = false;
	  CommonPINVOKE.delete_TwoUintCallback(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class TwoUintCallbackImplPrivate: TwoUintCallbackImpl {
    private GCHandle handle;
    private TwoUintCallback parent;
    public TwoUintCallbackImplPrivate(TwoUintCallback p) : base() {
      parent = p;
    }
    public override void pin() {
      if (!handle.IsAllocated) {
        // Clearing the Impl's ownership flag keeps its native object alive across Impl disposal
        // while the GCHandle keeps parent reachable. Pinning twice allocates only one handle.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (TwoUintCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(uint arg0, uint arg1) {
      if (parent.del != null) {
        // No result is needed, so del is handed to MainThreadDispatcher.InvokeAsync instead of
        // being called here. arg0 and arg1 are captured by value in the lambda.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(
          () => { parent.del(arg0, arg1); }
        );
      } else {
        parent.call(arg0, arg1);
      }
    }
  }

  public TwoUintCallback() {
    wrapper = new TwoUintCallbackImplPrivate(this);
  }

  public TwoUintCallback(Delegate d) : this() {
    del = d;
  }

  /// <summary>
  /// The Action is adapted through its Invoke method, so calling del calls a.
  /// </summary>
  public TwoUintCallback(Action<uint, uint> a) : this(new Delegate(a.Invoke)) {
  }

  public static TwoUintCallback makeNative(TwoUintCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new TwoUintCallback(tgt.wrapper);
    }
  }

  public TwoUintCallback(TwoUintCallback arg0) : this(CommonPINVOKE.new_TwoUintCallback__SWIG_0(TwoUintCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoUintCallback(TwoUintCallbackImpl arg0) : this(CommonPINVOKE.new_TwoUintCallback__SWIG_1(TwoUintCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(uint arg0, uint arg1) {
    // With no native pointer, del runs synchronously here, not through the dispatcher, and a null
    // del makes the call a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.TwoUintCallback_call(swigCPtr, arg0, arg1);
  }

}

}
