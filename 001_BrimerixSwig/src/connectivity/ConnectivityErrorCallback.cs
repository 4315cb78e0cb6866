/*
 * Wraps a callback that takes an int and an error_code and can be backed by a native object or by
 * managed code. Managed handlers come either from a Delegate or from overriding call. The nested
 * ConnectivityErrorCallbackImplPrivate routes native invocations back to the parent's delegate or
 * call. makeNative turns a managed-only instance into one that wraps a native object built around
 * that impl. pin and unpin keep the parent reachable through a GCHandle.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

public class ConnectivityErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConnectivityErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectivityErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ConnectivityErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

	public ConnectivityErrorCallback.Delegate del = null;
	public ConnectivityErrorCallback.Delegate AsDelegate() {
		return new ConnectivityErrorCallback.Delegate(
			(int arg0, Brimerix.Swig.common.error_code arg1) =>  {
				call(arg0, arg1);
			}
		);
	}
	private ConnectivityErrorCallbackImplPrivate wrapper;
	/// <summary>
	/// The parameterless and delegate constructors leave swigCPtr with a zero handle, so call runs
	/// the delegate directly and never reaches native code.
	/// </summary>
	public ConnectivityErrorCallback() {
		wrapper = new ConnectivityErrorCallbackImplPrivate(this);
	}
	public ConnectivityErrorCallback(ConnectivityErrorCallback.Delegate d) {
		del = d;
		wrapper = new ConnectivityErrorCallbackImplPrivate(this);
	}
	public static ConnectivityErrorCallback makeNative(ConnectivityErrorCallback tgt) {
		// Only the managed constructors set wrapper. Such an instance yields a new native-backed
		// callback around its impl, while any other instance is returned unchanged. A null tgt
		// throws NullReferenceException.
		return (tgt.wrapper == null) ? tgt : new ConnectivityErrorCallback(tgt.wrapper);
  }
  public class ConnectivityErrorCallbackImplPrivate : ConnectivityErrorCallbackImpl {
    private ConnectivityErrorCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public ConnectivityErrorCallbackImplPrivate(ConnectivityErrorCallback p) {
      this.parent = p;
    }
    public override void pin() {
      if (!this.handle.IsAllocated) {
        // Ownership is dropped while pinned and restored in unpin. The GCHandle keeps the parent,
        // and with it the delegate, from being collected.
        this.swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        // Returns true only when a pin was freed and the pointer read through getCPtr is zero. If
        // a pointer remains, ownership is handed back and the method returns false. Unpinning when
        // not pinned also returns false.
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          this.swigCMemOwn = true;
        }
      }
      return false;
    }
    protected override void call(int arg0, Brimerix.Swig.common.error_code arg1) {
      // The parent's delegate takes precedence over the parent's call, which a subclass may
      // override.
      if (this.parent.del != null) {
        this.parent.del(arg0, arg1);
      } else {
        this.parent.call(arg0, arg1);
      }
    }
  }
  public delegate void Delegate(int arg0, Brimerix.Swig.common.error_code arg1);
  /// <summary>
  /// Copies another callback into a new native object that this wrapper owns. No wrapper is set, so
  /// makeNative returns the result unchanged.
  /// </summary>
  public ConnectivityErrorCallback(ConnectivityErrorCallback arg0) : this(ConnectivityPINVOKE.new_ConnectivityErrorCallback__SWIG_0(ConnectivityErrorCallback.getCPtr(arg0)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectivityErrorCallback(ConnectivityErrorCallbackImpl arg0) : this(ConnectivityPINVOKE.new_ConnectivityErrorCallback__SWIG_1(ConnectivityErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle marks a managed-only callback. It runs the delegate if one is set and sends
    // nothing to native code.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ConnectivityPINVOKE.ConnectivityErrorCallback_call(swigCPtr, arg0, Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
