/*
 * Wraps a native sink-state callback, or holds a managed delegate in its place. An instance built
 * from a delegate has no native pointer, so call runs the delegate directly. Its nested
 * SinkStateCallbackImplPrivate subclasses the director base SinkStateCallbackImpl. makeNative uses
 * that wrapper to make a native-backed callback, whose invocations come back through the wrapper
 * into the delegate. pin and unpin on the wrapper keep the managed parent reachable while native
 * code holds it.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class SinkStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  private SinkStateCallbackImplPrivate wrapper;
  
  internal SinkStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SinkStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SinkStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SinkStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<SinkClient.SinkState> AsDelegate() {
    return (SinkClient.SinkState arg0) => {
      call(arg0);
    };
  }

  public SinkStateCallback() {
    wrapper = new SinkStateCallbackImplPrivate(this);
  }

  public SinkStateCallback(Delegate d) {
    del = d;
    wrapper = new SinkStateCallbackImplPrivate(this);
  }

  /// <summary>
  /// The Action becomes a Delegate through its Invoke method, so del always ends up set on this
  /// path.
  /// </summary>
  public SinkStateCallback(global::System.Action<SinkClient.SinkState> a) : this(new Delegate(a.Invoke)) {
  }

  public static SinkStateCallback makeNative(SinkStateCallback tgt) {
    // Only a managed instance has a wrapper. For it, this returns a new owning callback built from
    // the wrapper's native director pointer. An instance created natively is returned as is.
    return tgt.wrapper == null ? tgt : new SinkStateCallback((SinkStateCallbackImpl)tgt.wrapper);
  }
 
  public SinkStateCallback(SinkStateCallback arg0)
  : this(ConnectivityPINVOKE.new_SinkStateCallback__SWIG_0(SinkStateCallback.getCPtr(arg0)), true) {
    // Native constructor failures are stored as pending and then rethrown here as managed
    // exceptions.
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }
 
  public SinkStateCallback(SinkStateCallbackImpl arg0) : this(ConnectivityPINVOKE.new_SinkStateCallback__SWIG_1(SinkStateCallbackImpl.getCPtr(arg0)), true) {
  }
 
  public virtual void call(SinkClient.SinkState arg0) {
    // With no native pointer, a managed instance runs del if present. If del is null, the call
    // does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ConnectivityPINVOKE.SinkStateCallback_call(swigCPtr, (int)arg0);
  }

  public class SinkStateCallbackImplPrivate : SinkStateCallbackImpl {
    SinkStateCallback parent;
    GCHandle handle;

    public SinkStateCallbackImplPrivate(SinkStateCallback p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // This is the ownership flag inherited from SinkStateCallbackImpl. Clearing it stops
        // Dispose from deleting the native director while it is pinned. The GCHandle keeps the
        // parent, and so its delegate, alive.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // If the native pointer is already zero, true is returned and ownership is not restored.
        // Otherwise ownership returns to this wrapper and the result is false. Calling it unpinned
        // also returns false.
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(SinkClient.SinkState arg0) {
      // This prefers the parent's delegate. The fallback parent.call does nothing when the parent
      // has neither a native pointer nor a delegate.
      if (parent.del != null)
        parent.del(arg0);
      else parent.call(arg0);
    }
  }

  public delegate void Delegate(SinkClient.SinkState arg0);
}
}
