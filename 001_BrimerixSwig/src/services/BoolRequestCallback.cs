/*
 * Wraps a native boolean callback or stands in for one in managed code. A native-backed instance
 * calls through P/Invoke, while a managed instance holds a delegate or a call override plus a
 * nested director wrapper. makeNative turns a managed instance into a native one built on that
 * wrapper. The wrapper's pin and unpin keep the managed parent alive and move ownership of the
 * wrapper's native object while native code holds it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class BoolRequestCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate bool Delegate();
  public Delegate del;
  private BoolRequestCallbackImplPrivate wrapper;
  
  internal BoolRequestCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolRequestCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolRequestCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_BoolRequestCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BoolRequestCallback.Delegate AsDelegate() {
    return new BoolRequestCallback.Delegate(() => call());
  }

  public BoolRequestCallback() {
    wrapper = new BoolRequestCallbackImplPrivate(this);
  }

  public BoolRequestCallback(BoolRequestCallback.Delegate d) {
    del = d;
    wrapper = new BoolRequestCallbackImplPrivate(this);
  }
  /// <summary>
  /// A native-backed instance (null wrapper) comes back unchanged. A managed one gets a new owning
  /// native callback built around its wrapper, so native calls reach del or an override of call.
  /// </summary>
  public static BoolRequestCallback makeNative(BoolRequestCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    else {
      return new BoolRequestCallback(tgt.wrapper);
    }
  }

  public BoolRequestCallback(BoolRequestCallback arg0) : this(ServicesPINVOKE.new_BoolRequestCallback__SWIG_0(BoolRequestCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoolRequestCallback(BoolRequestCallbackImpl arg0) : this(ServicesPINVOKE.new_BoolRequestCallback__SWIG_1(BoolRequestCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual bool call() {
    // Managed instances have no native handle, so they answer with the delegate, or false when
    // none was given.
    if (swigCPtr.Handle == IntPtr.Zero) return del != null && del();
    return ServicesPINVOKE.BoolRequestCallback_call(swigCPtr);
  }

  public class BoolRequestCallbackImplPrivate : BoolRequestCallbackImpl {
    BoolRequestCallback parent;
    GCHandle handle;

    public BoolRequestCallbackImplPrivate(BoolRequestCallback p) {
      this.parent = p;
    }

    /// <summary>
    /// Clearing the wrapper's ownership flag stops its Dispose from deleting the native object, and
    /// the GC handle keeps the parent reachable.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true when the wrapper was already disposed, since its native pointer is zero;
    /// otherwise ownership goes back to the wrapper and the result is false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (BoolRequestCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
        {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// The delegate wins over the parent's call, so an override of call only takes effect when no
    /// delegate was supplied.
    /// </summary>
    override protected bool call() {
      if (parent.del != null) {
        return parent.del();
      }
      else {
        return parent.call();
      }
    }

  }
}

}
