/*
 * Wraps a native pairing callback taking a PairingDeviceInfo, a string and an error_code, and lets
 * managed code supply the callback instead. A managed constructor stores an optional delegate and
 * creates an InitiateBtPairingCallbackImplPrivate director, leaving the native handle zero.
 * makeNative wraps that director in a new owning native callback for use by native code. Native
 * invocations reach the director's call, which queues del on the main thread or runs the outer
 * object's virtual call. The director's pin and unpin hold and release a GCHandle on the outer
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public class InitiateBtPairingCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the pointer constructor. Dispose deletes the native object only while it is true.
  /// </summary>
  protected bool swigCMemOwn;
public Delegate del;
/// <summary>
/// Non-null exactly when a managed constructor built this object.
/// </summary>
private InitiateBtPairingCallbackImplPrivate wrapper;
  internal InitiateBtPairingCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InitiateBtPairingCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~InitiateBtPairingCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Runs under a lock on this, and clears the handle so a later call, such as from the
      // finalizer, skips the delete.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_InitiateBtPairingCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(PairingDeviceInfo arg0, string arg1, Brimerix.Swig.common.error_code arg2);

public System.Action<PairingDeviceInfo, string, Brimerix.Swig.common.error_code> AsDelegate() {
    // Calls the virtual call, so native dispatch is used whenever a handle exists.
    return (PairingDeviceInfo arg0, string arg1, Brimerix.Swig.common.error_code arg2) => { this.call(arg0, arg1, arg2); };
}

public class InitiateBtPairingCallbackImplPrivate : InitiateBtPairingCallbackImpl {
    InitiateBtPairingCallback parent;
    System.Runtime.InteropServices.GCHandle handle;
    public InitiateBtPairingCallbackImplPrivate(InitiateBtPairingCallback p) : base() {
        parent = p;
    }
    public override void pin() {
        if (!handle.IsAllocated) {
            // Pinning disowns the director's native object and roots parent, which holds this
            // director in wrapper, so neither is collected while pinned.
            this.swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
        }
    }
    public override bool unpin() {
        if (handle.IsAllocated) {
            handle.Free();
            // A zero pointer here means Dispose already ran, so true is returned and no ownership
            // is taken back. Otherwise ownership returns and false is returned.
            if (InitiateBtPairingCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
                // This means that this object has been disowned
                return true;
            }
            this.swigCMemOwn = true;
        }
        return false;
    }
    override protected void call(PairingDeviceInfo arg0, string arg1, Brimerix.Swig.common.error_code arg2) {
        // The lambda captures all three arguments and runs later on the main thread, while call
        // itself returns at once.
        if (parent.del != null) {
            // If there is a delegate, we pull as C# code
            Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => {parent.del(arg0, arg1, arg2); });
        } else {
            // Synchronous path for subclasses that override call instead of passing a delegate.
            parent.call(arg0, arg1, arg2);
        }
    }
}

  public InitiateBtPairingCallback() {
		wrapper = new InitiateBtPairingCallbackImplPrivate(this);
  }

public InitiateBtPairingCallback(Delegate d) {
    del = d;
		wrapper = new InitiateBtPairingCallbackImplPrivate(this);
}

public InitiateBtPairingCallback(System.Action<PairingDeviceInfo, string, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {
}
public static InitiateBtPairingCallback makeNative(InitiateBtPairingCallback tgt) {
    // For example, new InitiateBtPairingCallback(d) has a director and yields a fresh
    // native-backed object. Passing that result again returns it unchanged, because its wrapper is
    // null.
    if (tgt.wrapper == null) return tgt;
    return new InitiateBtPairingCallback( (InitiateBtPairingCallbackImpl)tgt.wrapper );
}

  public InitiateBtPairingCallback(InitiateBtPairingCallback arg0) : this(ServicesApiPINVOKE.new_InitiateBtPairingCallback__SWIG_0(InitiateBtPairingCallback.getCPtr(arg0)), true) {
    // Rethrows any exception the native copy constructor recorded.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public InitiateBtPairingCallback(InitiateBtPairingCallbackImpl arg0) : this(ServicesApiPINVOKE.new_InitiateBtPairingCallback__SWIG_1(InitiateBtPairingCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PairingDeviceInfo arg0, string arg1, Brimerix.Swig.common.error_code arg2) {
    // Managed-only instance: del runs on the calling thread, not the main thread as on the
    // director path.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // A null arg0 becomes a null native pointer, while arg1 and the error_code handle are passed
    // on as given.
    ServicesApiPINVOKE.InitiateBtPairingCallback_call(swigCPtr, (arg0 == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : PairingDeviceInfo.getCPtr(arg0), arg1, Brimerix.Swig.common.error_code.getCPtr(arg2));
  }

}

}
