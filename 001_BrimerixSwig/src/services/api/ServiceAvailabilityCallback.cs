namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a ServiceType and its ServiceAvailability.
/// </summary>
public class ServiceAvailabilityCallback : System.IDisposable {
  /// <summary>
  /// Zero for objects built from a delegate or with no arguments. call then invokes del directly.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ServiceAvailabilityCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ServiceAvailabilityCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ServiceAvailabilityCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ServiceAvailabilityCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(ServiceType arg0, ServiceAvailability arg1);

    public Delegate del;

    public Action<ServiceType,ServiceAvailability> AsDelegate() {
      Action<ServiceType,ServiceAvailability> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class ServiceAvailabilityCallbackImplPrivate : ServiceAvailabilityCallbackImpl
    {
      private ServiceAvailabilityCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public ServiceAvailabilityCallbackImplPrivate(ServiceAvailabilityCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // This clears the director's inherited flag so Dispose leaves the native object to
            // native code. The GCHandle roots parent while it is pinned.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      /// <summary>
      /// Returns true only when the director was disposed while pinned. Otherwise managed code owns
      /// it again and the result is false.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (ServiceAvailabilityCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(ServiceType arg0, ServiceAvailability arg1)
        {
            if (parent.del != null)
            {
                // A set delegate is handed to MainThreadDispatcher.InvokeAsync instead of running
                // inline.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0, arg1);
                });
            }else
            {
                // This path reaches only a subclass override of call.
                parent.call(arg0, arg1);
            }
        }
    }

    public ServiceAvailabilityCallback() {
      wrapper = new ServiceAvailabilityCallbackImplPrivate(this);
    }

    public ServiceAvailabilityCallback(Delegate d) {
      del = d;
      wrapper = new ServiceAvailabilityCallbackImplPrivate(this);
    }

    public ServiceAvailabilityCallback(Action<ServiceType,ServiceAvailability> a)
      : this(new Delegate(a.Invoke)) {
    }

  ServiceAvailabilityCallbackImplPrivate wrapper;
  /// <summary>
  /// tgt must not be null. Objects built from a native pointer come back as they are.
  /// </summary>
  public static ServiceAvailabilityCallback makeNative(ServiceAvailabilityCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new ServiceAvailabilityCallback(tgt.wrapper);
  }

  public ServiceAvailabilityCallback(ServiceAvailabilityCallback arg0) : this(ServicesApiPINVOKE.new_ServiceAvailabilityCallback__SWIG_0(ServiceAvailabilityCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public ServiceAvailabilityCallback(ServiceAvailabilityCallbackImpl arg0) : this(ServicesApiPINVOKE.new_ServiceAvailabilityCallback__SWIG_1(ServiceAvailabilityCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ServiceType arg0, ServiceAvailability arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // Both enums cross as int values, ServiceType first. Swapping them would still compile.
    ServicesApiPINVOKE.ServiceAvailabilityCallback_call(swigCPtr, (int)arg0, (int)arg1);
  }

}
}
