/*
 * Wraps a native pairing callback that receives a string and a string-reporting callback, and lets
 * managed code supply the behaviour either as a delegate or by overriding call. An instance built
 * in managed code carries a nested director object (wrapper) whose call forwards back to this
 * parent. makeNative turns such an instance into one backed by a native object built from that
 * director, and that native object is what gets passed across. An instance built from a native
 * pointer forwards call through the native entry point instead, then rethrows any pending native
 * exception.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class PairingCallback2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The director's call checks this first; when it is set it takes priority over any override of
  /// call.
  /// </summary>
  public Delegate del;
  /// <summary>
  /// Only the two managed constructors set this. It stays null for an instance built from a native
  /// pointer, which is how makeNative tells the two kinds apart.
  /// </summary>
  private PairingCallback2ImplPrivate wrapper;
  internal PairingCallback2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingCallback2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~PairingCallback2() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second Dispose or the finalizer never
  /// deletes twice. The lock serializes this with concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_PairingCallback2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Binds to the virtual call, so the delegate runs a subclass override if there is one.
  /// </summary>
  public Delegate AsDelegate() {
    return new Delegate(call);
  }

  public class PairingCallback2ImplPrivate : PairingCallback2Impl {
    private PairingCallback2 parent;
    private GCHandle handle;
    public PairingCallback2ImplPrivate(PairingCallback2 p) : base() {
      parent = p;
    }
    public override void pin() {
      if(!handle.IsAllocated) {
        // This is the director's own inherited flag, not the parent's. While pinned, the director
        // will not delete its native object, and the GCHandle keeps the parent reachable, and
        // through the parent's wrapper field this director too.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // Returns true when the director's native pointer has already been cleared. Otherwise
        // ownership is handed back and the method returns false.
        if(PairingCallback2Impl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(string arg0, Brimerix.Swig.common.StringCallback.Delegate arg1) {
      if (parent.del != null)
        parent.del(arg0, arg1);
      else 
        parent.call(arg0, arg1);
    }
  }
  public delegate void Delegate(string arg0, Brimerix.Swig.common.StringCallback.Delegate arg1);
  public PairingCallback2() {
    wrapper = new PairingCallback2ImplPrivate(this);
  }

  public PairingCallback2(Delegate d) {
    del = d;
    wrapper = new PairingCallback2ImplPrivate(this);
  }
  public static PairingCallback2 makeNative(PairingCallback2 tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new PairingCallback2((PairingCallback2Impl)tgt.wrapper);
  }

  public PairingCallback2(PairingCallback2 arg0) : this(ServicesPINVOKE.new_PairingCallback2__SWIG_0(PairingCallback2.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public PairingCallback2(PairingCallback2Impl arg0) : this(ServicesPINVOKE.new_PairingCallback2__SWIG_1(PairingCallback2Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, Brimerix.Swig.common.StringCallback.Delegate arg1) {
    // An instance built in managed code has a default HandleRef whose handle is zero, so with no
    // delegate this call does nothing. A subclass override replaces this method entirely.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesPINVOKE.PairingCallback2_call(swigCPtr, arg0, Brimerix.Swig.common.StringCallback.getCPtr(Brimerix.Swig.common.StringCallback.makeNative(new Brimerix.Swig.common.StringCallback(arg1))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
