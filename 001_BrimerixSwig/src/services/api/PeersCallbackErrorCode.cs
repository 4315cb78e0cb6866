namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a PeerVector and an error_code.
/// </summary>
public class PeersCallbackErrorCode : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PeersCallbackErrorCode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeersCallbackErrorCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeersCallbackErrorCode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PeersCallbackErrorCode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(PeerVector arg0, Brimerix.Swig.common.error_code arg1);

    public Delegate del;

    public Action<PeerVector,Brimerix.Swig.common.error_code> AsDelegate() {
      // The returned Action goes through call, so it reaches native code or del depending on
      // swigCPtr.
      Action<PeerVector,Brimerix.Swig.common.error_code> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class PeersCallbackErrorCodeImplPrivate : PeersCallbackErrorCodeImpl
    {
      private PeersCallbackErrorCode parent;
      /// <summary>
      /// This is a default struct and is not allocated until pin.
      /// </summary>
      private System.Runtime.InteropServices.GCHandle handle;
      public PeersCallbackErrorCodeImplPrivate(PeersCallbackErrorCode p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        // A second pin finds the handle allocated and does nothing.
        if (!handle.IsAllocated)
        {
            // Native code holds the director while pinned, so ownership is given up to stop
            // Dispose from deleting it. The handle keeps parent alive.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            // The handle is freed first. A zero pointer then means Dispose already ran, and true
            // reports that nothing is left to own.
            handle.Free();
            if (PeersCallbackErrorCodeImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            // Ownership returns, so the native director is deleted on Dispose or finalization.
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(PeerVector arg0, Brimerix.Swig.common.error_code arg1)
        {
            if (parent.del != null)
            {
                // Both arguments are captured and handed to del later on the main thread.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0, arg1);
                });
            }else
            {
                parent.call(arg0, arg1);
            }
        }
    }

    public PeersCallbackErrorCode() {
      wrapper = new PeersCallbackErrorCodeImplPrivate(this);
    }

    public PeersCallbackErrorCode(Delegate d) {
      del = d;
      wrapper = new PeersCallbackErrorCodeImplPrivate(this);
    }

    public PeersCallbackErrorCode(Action<PeerVector,Brimerix.Swig.common.error_code> a)
      : this(new Delegate(a.Invoke)) {
    }

  PeersCallbackErrorCodeImplPrivate wrapper;
  public static PeersCallbackErrorCode makeNative(PeersCallbackErrorCode tgt) {
    if (tgt.wrapper == null)
        return tgt;
    // The new instance wraps a native callback that forwards to tgt's director.
    return new PeersCallbackErrorCode(tgt.wrapper);
  }

  public PeersCallbackErrorCode(PeersCallbackErrorCode arg0) : this(ServicesApiPINVOKE.new_PeersCallbackErrorCode__SWIG_0(PeersCallbackErrorCode.getCPtr(arg0)), true) {
    // A native exception left pending during the copy is thrown here.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public PeersCallbackErrorCode(PeersCallbackErrorCodeImpl arg0) : this(ServicesApiPINVOKE.new_PeersCallbackErrorCode__SWIG_1(PeersCallbackErrorCodeImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PeerVector arg0, Brimerix.Swig.common.error_code arg1) {
    // With no native object, the call goes to del, or is dropped when del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.PeersCallbackErrorCode_call(swigCPtr, PeerVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
