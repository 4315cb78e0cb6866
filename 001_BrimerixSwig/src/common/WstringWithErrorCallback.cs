/*
 * Callback taking a string and an error_code that runs either purely in managed code or through a
 * native counterpart. Built from a delegate, an Action or no arguments, it has a zero native
 * handle, so call runs the delegate locally. It also keeps a private Impl object whose native side
 * routes calls back to it, and makeNative wraps that object in a native-backed callback. Built
 * from a native pointer or by copying, call forwards to the native object instead.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;




public class WstringWithErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public WstringWithErrorCallback.Delegate del;	

  public virtual void call(string arg0, error_code arg1) {
    // A zero handle marks a managed-only instance: the delegate runs if set, otherwise the call
    // does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.WstringWithErrorCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  internal WstringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WstringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WstringWithErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_WstringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<string, error_code> AsDelegate() {
    return (string arg0, error_code arg1) => { call(arg0, arg1); };
  }

  public WstringWithErrorCallback() {
    wrapper = new WstringWithErrorCallbackImplPrivate(this);
  }

  WstringWithErrorCallbackImplPrivate wrapper;
  public WstringWithErrorCallback(WstringWithErrorCallback.Delegate d) {
    this.del = d;
    wrapper = new WstringWithErrorCallbackImplPrivate(this);
  }

  public WstringWithErrorCallback(System.Action<string, error_code> a) : this(new WstringWithErrorCallback.Delegate(a.Invoke)) {
  }

  public static WstringWithErrorCallback makeNative(WstringWithErrorCallback tgt) {
    // Instances created from a native pointer have no wrapper and are returned as they are.
    return tgt.wrapper == null ? tgt : new WstringWithErrorCallback(tgt.wrapper);
  }

  public WstringWithErrorCallback(WstringWithErrorCallback arg0) : this(CommonPINVOKE.new_WstringWithErrorCallback__SWIG_0(WstringWithErrorCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public WstringWithErrorCallback(WstringWithErrorCallbackImpl arg0) : this(CommonPINVOKE.new_WstringWithErrorCallback__SWIG_1(WstringWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public class WstringWithErrorCallbackImplPrivate : WstringWithErrorCallbackImpl {
    private WstringWithErrorCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public WstringWithErrorCallbackImplPrivate(WstringWithErrorCallback p) {
      this.parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // This is the inherited ownership flag of the Impl base; clearing it keeps Dispose from
        // deleting the native object while the GCHandle holds the parent alive.
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // A zero Impl handle means it was already disposed, reported as true; otherwise ownership
        // returns to the Impl so its Dispose can delete the native object again.
        if (WstringWithErrorCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override void call(string arg0, error_code arg1) {
      if (parent.del != null) {
        this.parent.del(arg0, arg1);
      } else {
        this.parent.call(arg0, arg1);
      }
    }
  }

  public delegate void Delegate(string arg0, error_code arg1);
}
}
