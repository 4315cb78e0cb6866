namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a PairingDeviceInfoVector and an error_code.
/// </summary>
public class PairingDeviceInfosCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PairingDeviceInfosCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairingDeviceInfosCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PairingDeviceInfosCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PairingDeviceInfosCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(PairingDeviceInfoVector arg0, Brimerix.Swig.common.error_code arg1);

    public Delegate del;

    /// <summary>
    /// The action calls the virtual call, so native forwarding or delegate dispatch applies as
    /// usual.
    /// </summary>
    public Action<PairingDeviceInfoVector,Brimerix.Swig.common.error_code> AsDelegate() {
      Action<PairingDeviceInfoVector,Brimerix.Swig.common.error_code> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class PairingDeviceInfosCallbackImplPrivate : PairingDeviceInfosCallbackImpl
    {
      private PairingDeviceInfosCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public PairingDeviceInfosCallbackImplPrivate(PairingDeviceInfosCallback p)
        : base()
      {
        parent = p;
      }
      /// <summary>
      /// The GC handle keeps the parent alive while native code holds it. Clearing ownership stops
      /// this wrapper's finalizer from deleting the native object in use. Only the first pin
      /// allocates.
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
      /// Returns true only if a pin is released and the native pointer is already zero. Otherwise
      /// ownership comes back to this wrapper for Dispose. Without a pin the result is false and
      /// nothing changes.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (PairingDeviceInfosCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        /// <summary>
        /// With a delegate, work is queued to the main thread and this returns at once, so both
        /// arguments must outlive the call. Without a delegate, parent.call runs immediately on
        /// this thread.
        /// </summary>
        protected override void call(PairingDeviceInfoVector arg0, Brimerix.Swig.common.error_code arg1)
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

    public PairingDeviceInfosCallback() {
      wrapper = new PairingDeviceInfosCallbackImplPrivate(this);
    }

    public PairingDeviceInfosCallback(Delegate d) {
      del = d;
      wrapper = new PairingDeviceInfosCallbackImplPrivate(this);
    }

    public PairingDeviceInfosCallback(Action<PairingDeviceInfoVector,Brimerix.Swig.common.error_code> a)
      : this(new Delegate(a.Invoke)) {
    }

  PairingDeviceInfosCallbackImplPrivate wrapper;
  /// <summary>
  /// A managed-built callback is replaced by a new object owning a native callback over its
  /// director, so native code can hold it. An instance without a wrapper is returned unchanged.
  /// </summary>
  public static PairingDeviceInfosCallback makeNative(PairingDeviceInfosCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new PairingDeviceInfosCallback(tgt.wrapper);
  }

  public PairingDeviceInfosCallback(PairingDeviceInfosCallback arg0) : this(ServicesApiPINVOKE.new_PairingDeviceInfosCallback__SWIG_0(PairingDeviceInfosCallback.getCPtr(arg0)), true) {
    // A native exception raised by the copy is rethrown here.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public PairingDeviceInfosCallback(PairingDeviceInfosCallbackImpl arg0) : this(ServicesApiPINVOKE.new_PairingDeviceInfosCallback__SWIG_1(PairingDeviceInfosCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PairingDeviceInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Instances built in managed code have no native handle. They call del on the current thread,
    // or nothing when del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.PairingDeviceInfosCallback_call(swigCPtr, PairingDeviceInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
