/*
 * A service-availability callback taking a ServiceAvailability and an error_code that either wraps
 * a native callback object or carries a managed delegate. The delegate and Action constructors
 * attach a SingleServiceAvailabilityCallbackImplPrivate wrapper and leave the native handle zero.
 * makeNative turns such a wrapper into a native-backed callback, so native code reaches the
 * delegate through the wrapper's overridden call. The wrapper posts delegate calls through
 * MainThreadDispatcher.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class SingleServiceAvailabilityCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SingleServiceAvailabilityCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleServiceAvailabilityCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SingleServiceAvailabilityCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SingleServiceAvailabilityCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<ServiceAvailability, Brimerix.Swig.common.error_code> AsDelegate() {
    return (ServiceAvailability arg0, Brimerix.Swig.common.error_code arg1) => { call(arg0, arg1); };
  }

  public SingleServiceAvailabilityCallback() {
    // This constructor does not chain to the pointer constructor, so swigCPtr stays default and
    // its Handle is IntPtr.Zero.
    wrapper = new SingleServiceAvailabilityCallbackImplPrivate(this);
  }

  public delegate void Delegate(ServiceAvailability arg0, Brimerix.Swig.common.error_code arg1);
  public Delegate del;
  public SingleServiceAvailabilityCallback(Delegate d) : this() {
    del = d;
  }

  public SingleServiceAvailabilityCallback(System.Action<ServiceAvailability, Brimerix.Swig.common.error_code> a) : this(
    new Delegate(a)
) {
  }

  public static SingleServiceAvailabilityCallback makeNative(SingleServiceAvailabilityCallback tgt) {
    // For example, a callback built from an Action has a wrapper, so a new callback whose native
    // object wraps that Impl is returned. One built from a native pointer has no wrapper and is
    // returned as is.
    return (tgt.wrapper == null) ? tgt : new SingleServiceAvailabilityCallback(tgt.wrapper);
  }

  public SingleServiceAvailabilityCallback(SingleServiceAvailabilityCallback arg0) : this(ServicesApiPINVOKE.new_SingleServiceAvailabilityCallback__SWIG_0(SingleServiceAvailabilityCallback.getCPtr(arg0)), true) {
    // A native exception recorded during the copy is rethrown here as a managed exception.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleServiceAvailabilityCallback(SingleServiceAvailabilityCallbackImpl arg0) : this(ServicesApiPINVOKE.new_SingleServiceAvailabilityCallback__SWIG_1(SingleServiceAvailabilityCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ServiceAvailability arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle marks a managed-only instance, which runs the delegate directly. If no
    // delegate is set, nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.SingleServiceAvailabilityCallback_call(swigCPtr, (int)arg0, Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  private SingleServiceAvailabilityCallbackImplPrivate wrapper;

  public class SingleServiceAvailabilityCallbackImplPrivate : Brimerix.Swig.services.api.SingleServiceAvailabilityCallbackImpl  {
    private SingleServiceAvailabilityCallback parent;

    public SingleServiceAvailabilityCallbackImplPrivate(SingleServiceAvailabilityCallback p) {
      this.parent = p;
    }

    private System.Runtime.InteropServices.GCHandle handle;
    public override void pin() {
      // Allocating a GCHandle on the parent keeps the managed callback alive while native code
      // holds it. Clearing the inherited ownership flag stops Dispose from deleting the native
      // Impl while it is pinned.
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a pin is released and this Impl's native pointer is already zero.
    /// Otherwise ownership is restored and false is returned, which also happens when nothing was
    /// pinned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (SingleServiceAvailabilityCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    
    protected override void call(ServiceAvailability arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
        // InvokeAsync queues the delegate, so the native caller does not wait for it to run.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1));
      } else {
        parent.call(arg0, arg1);
      }
    }
 
  }
}

}
