/*
 * Bridges a two-argument bool callback between C# and native code. A TwoUIntReturnBoolCallback
 * built from a delegate or a subclass creates a TwoUIntReturnBoolCallbackImplPrivate, and
 * makeNative wraps it in a natively backed instance. Native calls come back through that Impl to
 * del or to an overriding call. Dispose releases the native object only when this instance owns
 * it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class TwoUIntReturnBoolCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate bool Delegate(uint arg0, uint arg1);

  public Delegate del;

  public Func<uint, uint, bool> AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);
  }

  TwoUIntReturnBoolCallbackImplPrivate wrapper;

  internal TwoUIntReturnBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoUIntReturnBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoUIntReturnBoolCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete and the pointer is zeroed after it, so a
      // repeated Dispose deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  swigCMemOwn = false;
	  CommonPINVOKE.delete_TwoUIntReturnBoolCallback(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class TwoUIntReturnBoolCallbackImplPrivate: TwoUIntReturnBoolCallbackImpl {
    private GCHandle handle;
    private TwoUIntReturnBoolCallback parent;
    public TwoUIntReturnBoolCallbackImplPrivate(TwoUIntReturnBoolCallback p) : base() {
      parent = p;
    }
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // True only if the Impl was disposed while pinned. Otherwise the Impl takes back ownership
        // of its native object, so a later Dispose deletes it.
        if (TwoUIntReturnBoolCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override bool call(uint arg0, uint arg1) {
      // del takes precedence. Without it, parent.call runs, which on a managed-side instance
      // yields false unless a subclass overrides it.
      if (parent.del != null) {
        return parent.del(arg0, arg1);
      } else {
        return parent.call(arg0, arg1);
      }
    }
  }

  public TwoUIntReturnBoolCallback() {
    wrapper = new TwoUIntReturnBoolCallbackImplPrivate(this);
  }

  public TwoUIntReturnBoolCallback(Delegate d) : this() {
    del = d;
  }

  public TwoUIntReturnBoolCallback(Func<uint, uint, bool> a) : this(new Delegate(a.Invoke)) {
  }

  public static TwoUIntReturnBoolCallback makeNative(TwoUIntReturnBoolCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new TwoUIntReturnBoolCallback(tgt.wrapper);
    }
  }

  public TwoUIntReturnBoolCallback(TwoUIntReturnBoolCallback arg0) : this(CommonPINVOKE.new_TwoUIntReturnBoolCallback__SWIG_0(TwoUIntReturnBoolCallback.getCPtr(arg0)), true) {
    // Rethrows any exception the native copy constructor left pending. Copying a managed-side
    // instance passes a zero pointer.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoUIntReturnBoolCallback(TwoUIntReturnBoolCallbackImpl arg0) : this(CommonPINVOKE.new_TwoUIntReturnBoolCallback__SWIG_1(TwoUIntReturnBoolCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual bool call(uint arg0, uint arg1) {
    // Runs del when there is no native pointer, and yields false when del is null too.
    if (swigCPtr.Handle == IntPtr.Zero) return del != null && del(arg0, arg1);
    bool ret = CommonPINVOKE.TwoUIntReturnBoolCallback_call(swigCPtr, arg0, arg1);
    return ret;
  }

}

}
