namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives the active Peer and an error_code.
/// </summary>
public class ActivePeerCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ActivePeerCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ActivePeerCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActivePeerCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ActivePeerCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(Peer arg0, Brimerix.Swig.common.error_code arg1);

    public Delegate del;

    public Action<Peer,Brimerix.Swig.common.error_code> AsDelegate() {
      Action<Peer,Brimerix.Swig.common.error_code> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class ActivePeerCallbackImplPrivate : ActivePeerCallbackImpl
    {
      private ActivePeerCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public ActivePeerCallbackImplPrivate(ActivePeerCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // This clears the ownership flag this object inherits, so its Dispose or finalizer
            // cannot delete the native object while it is pinned. The GCHandle keeps the parent
            // alive.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            // Returns true only when the native pointer is already gone. Otherwise this object
            // takes ownership back and returns false.
            if (ActivePeerCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(Peer arg0, Brimerix.Swig.common.error_code arg1)
        {
            // A set delegate is handed to MainThreadDispatcher.InvokeAsync rather than run here.
            // Without one, the parent's virtual call runs, which a subclass may override.
            if (parent.del != null)
            {
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0, arg1);
                });
            }else
            {
                parent.call(arg0, arg1);
            }
        }
    }

    public ActivePeerCallback() {
      wrapper = new ActivePeerCallbackImplPrivate(this);
    }

    public ActivePeerCallback(Delegate d) {
      del = d;
      wrapper = new ActivePeerCallbackImplPrivate(this);
    }

    public ActivePeerCallback(Action<Peer,Brimerix.Swig.common.error_code> a)
      : this(new Delegate(a.Invoke)) {
    }

  ActivePeerCallbackImplPrivate wrapper;
  /// <summary>
  /// Instances built from a delegate or with no arguments hold no native pointer. This wraps their
  /// wrapper in a new native callback, a fresh one on every call.
  /// </summary>
  public static ActivePeerCallback makeNative(ActivePeerCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new ActivePeerCallback(tgt.wrapper);
  }

  public ActivePeerCallback(ActivePeerCallback arg0) : this(ServicesApiPINVOKE.new_ActivePeerCallback__SWIG_0(ActivePeerCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public ActivePeerCallback(ActivePeerCallbackImpl arg0) : this(ServicesApiPINVOKE.new_ActivePeerCallback__SWIG_1(ActivePeerCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Peer arg0, Brimerix.Swig.common.error_code arg1) {
    // Without a native pointer the delegate runs synchronously, not through the dispatcher. With
    // no delegate either, nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.ActivePeerCallback_call(swigCPtr, Peer.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
