namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives the active Peer (a slot of SignalActivePeerEvent).
/// </summary>
public class ActivePeerEvent : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ActivePeerEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ActivePeerEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActivePeerEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ActivePeerEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(Peer arg0);

    public Delegate del;

    public Action<Peer> AsDelegate() {
      Action<Peer> a = (arg0) => { call(arg0); };
      return a;
    }

    public class ActivePeerEventImplPrivate : ActivePeerEventImpl
    {
      private ActivePeerEvent parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public ActivePeerEventImplPrivate(ActivePeerEvent p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // This clears this object's inherited ownership flag, so Dispose cannot delete the
            // native object while it is pinned. The GCHandle keeps the parent alive.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            // True only when the native pointer is already zero. Otherwise ownership returns to
            // this object and the result is false.
            if (ActivePeerEventImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(Peer arg0)
        {
            // A delegate goes through MainThreadDispatcher.InvokeAsync instead of running here.
            // Without one, the parent's virtual call runs, and a subclass may override it.
            if (parent.del != null)
            {
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0);
                });
            }else
            {
                parent.call(arg0);
            }
        }
    }

    public ActivePeerEvent() {
      wrapper = new ActivePeerEventImplPrivate(this);
    }

    public ActivePeerEvent(Delegate d) {
      del = d;
      wrapper = new ActivePeerEventImplPrivate(this);
    }

    public ActivePeerEvent(Action<Peer> a)
      : this(new Delegate(a.Invoke)) {
    }

  ActivePeerEventImplPrivate wrapper;
  /// <summary>
  /// A wrapper exists only on managed-built instances. Each call creates a new native event over
  /// it, and native-built instances come back unchanged.
  /// </summary>
  public static ActivePeerEvent makeNative(ActivePeerEvent tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new ActivePeerEvent(tgt.wrapper);
  }

  public ActivePeerEvent(ActivePeerEvent arg0) : this(ServicesApiPINVOKE.new_ActivePeerEvent__SWIG_0(ActivePeerEvent.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public ActivePeerEvent(ActivePeerEventImpl arg0) : this(ServicesApiPINVOKE.new_ActivePeerEvent__SWIG_1(ActivePeerEventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Peer arg0) {
    // With no native pointer the delegate runs synchronously. If none is set, the call does
    // nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesApiPINVOKE.ActivePeerEvent_call(swigCPtr, Peer.getCPtr(arg0));
  }

}
}
