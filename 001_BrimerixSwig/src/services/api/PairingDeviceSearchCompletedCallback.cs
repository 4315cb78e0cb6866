namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a found PairingDeviceInfo and an error_code.
/// </summary>
public class PairingDeviceSearchCompletedCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PairingDeviceSearchCompletedCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingDeviceSearchCompletedCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PairingDeviceSearchCompletedCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PairingDeviceSearchCompletedCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(PairingDeviceInfo arg0, Brimerix.Swig.common.error_code arg1);

    public Delegate del;

    /// <summary>
    /// The action goes through the virtual call, taking the native path or the delegate path as
    /// call does.
    /// </summary>
    public Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> AsDelegate() {
      Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class PairingDeviceSearchCompletedCallbackImplPrivate : PairingDeviceSearchCompletedCallbackImpl
    {
      private PairingDeviceSearchCompletedCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public PairingDeviceSearchCompletedCallbackImplPrivate(PairingDeviceSearchCompletedCallback p)
        : base()
      {
        parent = p;
      }
      /// <summary>
      /// While pinned, the GC handle keeps the parent reachable for native code. Ownership is
      /// cleared so this wrapper's finalizer cannot delete the native object still in use. Later
      /// pins add no second handle.
      /// </summary>
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      /// <summary>
      /// True only when a held pin is freed and the native pointer is already zero. Otherwise this
      /// wrapper regains ownership and Dispose deletes the native object. With no pin held, nothing
      /// changes and false is returned.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (PairingDeviceSearchCompletedCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        /// <summary>
        /// When a delegate is set, it is posted to the main thread and runs after this returns, so
        /// the found device info and error_code must stay valid until then. Otherwise parent.call
        /// runs synchronously on the calling thread.
        /// </summary>
        protected override void call(PairingDeviceInfo arg0, Brimerix.Swig.common.error_code arg1)
        {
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

    public PairingDeviceSearchCompletedCallback() {
      wrapper = new PairingDeviceSearchCompletedCallbackImplPrivate(this);
    }

    public PairingDeviceSearchCompletedCallback(Delegate d) {
      del = d;
      wrapper = new PairingDeviceSearchCompletedCallbackImplPrivate(this);
    }

    public PairingDeviceSearchCompletedCallback(Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> a)
      : this(new Delegate(a.Invoke)) {
    }

  PairingDeviceSearchCompletedCallbackImplPrivate wrapper;
  /// <summary>
  /// Managed-built callbacks become a new object owning a native callback around their director, so
  /// native code can keep them. Objects without a wrapper already hold a native pointer and are
  /// returned unchanged.
  /// </summary>
  public static PairingDeviceSearchCompletedCallback makeNative(PairingDeviceSearchCompletedCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new PairingDeviceSearchCompletedCallback(tgt.wrapper);
  }

  public PairingDeviceSearchCompletedCallback(PairingDeviceSearchCompletedCallback arg0) : this(ServicesApiPINVOKE.new_PairingDeviceSearchCompletedCallback__SWIG_0(PairingDeviceSearchCompletedCallback.getCPtr(arg0)), true) {
    // A native exception raised while copying is rethrown here instead of being lost.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public PairingDeviceSearchCompletedCallback(PairingDeviceSearchCompletedCallbackImpl arg0) : this(ServicesApiPINVOKE.new_PairingDeviceSearchCompletedCallback__SWIG_1(PairingDeviceSearchCompletedCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PairingDeviceInfo arg0, Brimerix.Swig.common.error_code arg1) {
    // Instances created in managed code have no native handle. They call del on the calling
    // thread, and a null del makes the call do nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.PairingDeviceSearchCompletedCallback_call(swigCPtr, PairingDeviceInfo.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
