namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a PairingConnectionCheckState.
/// </summary>
public class PairingFinalizeStateCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PairingFinalizeStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingFinalizeStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PairingFinalizeStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PairingFinalizeStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(PairingConnectionCheckState arg0);

    /// <summary>
    /// When set, calls routed through wrapper, and calls on a zero pointer, go to this delegate.
    /// </summary>
    public Delegate del;

    public Action<PairingConnectionCheckState> AsDelegate() {
      Action<PairingConnectionCheckState> a = (arg0) => { call(arg0); };
      return a;
    }

    /// <summary>
    /// This director is what makeNative hands to native code. It forwards each native call back to
    /// its parent.
    /// </summary>
    public class PairingFinalizeStateCallbackImplPrivate : PairingFinalizeStateCallbackImpl
    {
      private PairingFinalizeStateCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public PairingFinalizeStateCallbackImplPrivate(PairingFinalizeStateCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        // A repeated pin does nothing, so only one GCHandle exists at a time.
        if (!handle.IsAllocated)
        {
            // While pinned, native code holds this director, so Dispose must not delete it. The
            // handle keeps the parent alive, and through wrapper this object too.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            // A zero pointer means this director was already disposed and nothing is left to own.
            // True reports that.
            if (PairingFinalizeStateCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            // Ownership returns so Dispose or the finalizer deletes the native director once it is
            // unpinned.
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(PairingConnectionCheckState arg0)
        {
            if (parent.del != null)
            {
                // With a delegate set, the state is delivered later on the main thread, not on the
                // native calling thread.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0);
                });
            }else
            {
                parent.call(arg0);
            }
        }
    }

    /// <summary>
    /// No native object is made here. swigCPtr stays zero, so call runs del or an override, and
    /// makeNative gives a native-backed instance.
    /// </summary>
    public PairingFinalizeStateCallback() {
      wrapper = new PairingFinalizeStateCallbackImplPrivate(this);
    }

    public PairingFinalizeStateCallback(Delegate d) {
      del = d;
      wrapper = new PairingFinalizeStateCallbackImplPrivate(this);
    }

    public PairingFinalizeStateCallback(Action<PairingConnectionCheckState> a)
      : this(new Delegate(a.Invoke)) {
    }

  PairingFinalizeStateCallbackImplPrivate wrapper;
  public static PairingFinalizeStateCallback makeNative(PairingFinalizeStateCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new PairingFinalizeStateCallback(tgt.wrapper);
  }

  public PairingFinalizeStateCallback(PairingFinalizeStateCallback arg0) : this(ServicesApiPINVOKE.new_PairingFinalizeStateCallback__SWIG_0(PairingFinalizeStateCallback.getCPtr(arg0)), true) {
    // A native error raised during the copy is held pending and rethrown here.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public PairingFinalizeStateCallback(PairingFinalizeStateCallbackImpl arg0) : this(ServicesApiPINVOKE.new_PairingFinalizeStateCallback__SWIG_1(PairingFinalizeStateCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PairingConnectionCheckState arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // The enum crosses as its int value.
    ServicesApiPINVOKE.PairingFinalizeStateCallback_call(swigCPtr, (int)arg0);
  }

}
}
