namespace Brimerix.Swig.p2p {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of a native callback taking the discovered peers and an error_code; a
/// delegate-built instance gets its native side from makeNative.
/// </summary>
public class DiscoveryCallback : IDisposable {
  HandleRef swigCPtr;
  protected Boolean swigCMemOwn;
  public Delegate del;
  DiscoveryCallbackImplPrivate wrapper;

  internal DiscoveryCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DiscoveryCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DiscoveryCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_DiscoveryCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A delegate-built instance has no native pointer, so call sends invocations straight to the
  /// delegate.
  /// </summary>
  public DiscoveryCallback(Delegate d) {
    del = d;
    wrapper = new DiscoveryCallbackImplPrivate(this);
  }

  public static DiscoveryCallback makeNative(DiscoveryCallback tgt) {
    // For a delegate-built callback, this returns a new owning instance backed by the wrapper.
    // Otherwise tgt is returned unchanged.
    return tgt.wrapper == null ? tgt : new DiscoveryCallback(tgt.wrapper);
  }

  public DiscoveryCallback(DiscoveryCallbackImpl arg0) : this(P2pPINVOKE.new_DiscoveryCallback__SWIG_1(DiscoveryCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(DiscoveredPeersVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle means there is no native object, so the delegate is called, if set, and native
    // code is skipped.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    P2pPINVOKE.DiscoveryCallback_call(swigCPtr, DiscoveredPeersVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(DiscoveredPeersVector arg0, Brimerix.Swig.common.error_code arg1);

  public class DiscoveryCallbackImplPrivate : DiscoveryCallbackImpl {
    DiscoveryCallback parent;

    System.Runtime.InteropServices.GCHandle handle;

    public DiscoveryCallbackImplPrivate(DiscoveryCallback p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // While pinned, this wrapper gives up ownership of its native object. The GCHandle keeps
        // parent reachable even if nothing else refers to it.
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// This returns true only when the wrapper was pinned and its native pointer is already gone.
    /// Otherwise, after freeing the handle, it takes back ownership and returns false. An unpinned
    /// wrapper also returns false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (DiscoveryCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
            return true;
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// The delegate is preferred. Without one, the call falls back to parent.call.
    /// </summary>
    protected override void call(DiscoveredPeersVector arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null)
        parent.del(arg0, arg1);
      else
        parent.call(arg0, arg1);
    }
  }

}

}
