namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a PairingDeviceInfo and a completion taking the populated PairingDeviceInfo and an error_code.
/// </summary>
public class PopulateAddressCallback : System.IDisposable {
  /// <summary>
  /// Zero for objects built from a delegate or with no arguments. For those, call never reaches
  /// native code and runs del instead.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PopulateAddressCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PopulateAddressCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PopulateAddressCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PopulateAddressCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(PairingDeviceInfo arg0, System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> arg1);

    public Delegate del;

    public Action<PairingDeviceInfo,System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code>> AsDelegate() {
      Action<PairingDeviceInfo,System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code>> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class PopulateAddressCallbackImplPrivate : PopulateAddressCallbackImpl
    {
      private PopulateAddressCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public PopulateAddressCallbackImplPrivate(PopulateAddressCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // This clears the director's inherited ownership flag, so Dispose no longer deletes a
            // native object that native code still holds. The GCHandle roots parent, and through
            // wrapper it roots this object too.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      /// <summary>
      /// Returns true only when the director was disposed while it was pinned. Otherwise managed
      /// code takes ownership back and the result is false.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (PopulateAddressCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(PairingDeviceInfo arg0, System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> arg1)
        {
            // A set delegate is handed to MainThreadDispatcher.InvokeAsync instead of being
            // invoked here.
            if (parent.del != null)
            {
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0, arg1);
                });
            }else
            {
                // parent.call is virtual, so only a subclass override of call does anything on
                // this path.
                parent.call(arg0, arg1);
            }
        }
    }

    public PopulateAddressCallback() {
      wrapper = new PopulateAddressCallbackImplPrivate(this);
    }

    public PopulateAddressCallback(Delegate d) {
      del = d;
      wrapper = new PopulateAddressCallbackImplPrivate(this);
    }

    public PopulateAddressCallback(Action<PairingDeviceInfo,System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code>> a)
      : this(new Delegate(a.Invoke)) {
    }

  PopulateAddressCallbackImplPrivate wrapper;
  /// <summary>
  /// tgt must not be null. For a managed callback this returns a new native callback built around
  /// its director and owned by the returned object. tgt itself is left unchanged.
  /// </summary>
  public static PopulateAddressCallback makeNative(PopulateAddressCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new PopulateAddressCallback(tgt.wrapper);
  }

  public PopulateAddressCallback(PopulateAddressCallback arg0) : this(ServicesApiPINVOKE.new_PopulateAddressCallback__SWIG_0(PopulateAddressCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public PopulateAddressCallback(PopulateAddressCallbackImpl arg0) : this(ServicesApiPINVOKE.new_PopulateAddressCallback__SWIG_1(PopulateAddressCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PairingDeviceInfo arg0, System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // A null completion goes to native code as a null pointer.
    ServicesApiPINVOKE.PopulateAddressCallback_call(swigCPtr, PairingDeviceInfo.getCPtr(arg0), (arg1 != null) ? PairingDeviceSearchCompletedCallback.getCPtr(PairingDeviceSearchCompletedCallback.makeNative(new PairingDeviceSearchCompletedCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

}
}
