namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a PeerVector.
/// </summary>
public class PeersCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PeersCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeersCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeersCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PeersCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(PeerVector arg0);

    /// <summary>
    /// This is the target for calls routed through wrapper, and for calls when no native object
    /// backs this instance.
    /// </summary>
    public Delegate del;

    public Action<PeerVector> AsDelegate() {
      Action<PeerVector> a = (arg0) => { call(arg0); };
      return a;
    }

    /// <summary>
    /// Native code calls this director, and each call is forwarded to parent.
    /// </summary>
    public class PeersCallbackImplPrivate : PeersCallbackImpl
    {
      private PeersCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public PeersCallbackImplPrivate(PeersCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // While pinned, native code holds this director, so Dispose must not delete it. The
            // GCHandle keeps parent, and with it this wrapper, from being collected.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            // A zero pointer means Dispose already ran, so no native object is left to take
            // ownership of.
            if (PeersCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(PeerVector arg0)
        {
            if (parent.del != null)
            {
                // del runs asynchronously on the main thread. Without del, the call goes to
                // parent.call, which a subclass can override.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0);
                });
            }else
            {
                parent.call(arg0);
            }
        }
    }

    public PeersCallback() {
      wrapper = new PeersCallbackImplPrivate(this);
    }

    public PeersCallback(Delegate d) {
      del = d;
      wrapper = new PeersCallbackImplPrivate(this);
    }

    public PeersCallback(Action<PeerVector> a)
      : this(new Delegate(a.Invoke)) {
    }

  PeersCallbackImplPrivate wrapper;
  public static PeersCallback makeNative(PeersCallback tgt) {
    // Without a wrapper, the instance already wraps a native callback and is returned as is.
    if (tgt.wrapper == null)
        return tgt;
    return new PeersCallback(tgt.wrapper);
  }

  public PeersCallback(PeersCallback arg0) : this(ServicesApiPINVOKE.new_PeersCallback__SWIG_0(PeersCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public PeersCallback(PeersCallbackImpl arg0) : this(ServicesApiPINVOKE.new_PeersCallback__SWIG_1(PeersCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PeerVector arg0) {
    // A zero pointer means the instance was built by a public constructor, so del is called
    // directly. A null del drops the call.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesApiPINVOKE.PeersCallback_call(swigCPtr, PeerVector.getCPtr(arg0));
  }

}
}
