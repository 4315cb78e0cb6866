/*
 * Wraps a native callback that receives a TroubleshootingInfo and an error_code, and also lets
 * managed code act as that callback. A managed instance carries a private
 * TroubleshootingCallbackImpl subclass whose call either dispatches the stored delegate through
 * MainThreadDispatcher.InvokeAsync or falls back to this class's virtual call. makeNative turns
 * such an instance into one backed by a native callback built around that implementation. pin and
 * unpin on the implementation hold a GCHandle to the parent so the managed object stays alive
 * while native code may still call it.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class TroubleshootingCallback : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only the internal pointer constructor and the copy constructors set this; the managed-side
  /// constructors leave the handle zero.
  /// </summary>
  protected bool swigCMemOwn;

  internal TroubleshootingCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TroubleshootingCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TroubleshootingCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_TroubleshootingCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(services.api.TroubleshootingInfo arg0, Brimerix.Swig.common.error_code arg1);

    /// <summary>
    /// When set, invocations arriving from native code run this delegate instead of the virtual
    /// call.
    /// </summary>
    public Delegate del;

    /// <summary>
    /// The returned action calls call, so on a native-backed instance it forwards into native code.
    /// </summary>
    public Action<services.api.TroubleshootingInfo,Brimerix.Swig.common.error_code> AsDelegate() {
      Action<services.api.TroubleshootingInfo,Brimerix.Swig.common.error_code> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    /// <summary>
    /// The Impl subclass whose native counterpart a native-backed callback wraps; it routes native
    /// invocations back to parent.
    /// </summary>
    public class TroubleshootingCallbackImplPrivate : services.api.TroubleshootingCallbackImpl
    {
      private TroubleshootingCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public TroubleshootingCallbackImplPrivate(TroubleshootingCallback p)
        : base()
      {
        parent = p;
      }
      /// <summary>
      /// This swigCMemOwn is the inherited Impl field, so clearing it stops the Impl's Dispose or
      /// finalizer from deleting its native object while the handle holds the parent, and through
      /// parent.wrapper this object, alive.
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
      /// Returns true only when the native pointer is already zero after the handle is freed;
      /// otherwise ownership returns to the managed side so a later Dispose deletes the native
      /// object.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (TroubleshootingCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        /// <summary>
        /// Without del this calls parent.call, and because the managed-side parent has a zero
        /// handle, that runs del if set and otherwise does nothing unless a subclass overrides
        /// call.
        /// </summary>
        protected override void call(services.api.TroubleshootingInfo arg0, Brimerix.Swig.common.error_code arg1)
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

    public TroubleshootingCallback() {
      wrapper = new TroubleshootingCallbackImplPrivate(this);
    }

    public TroubleshootingCallback(Delegate d) {
      del = d;
      wrapper = new TroubleshootingCallbackImplPrivate(this);
    }

    public TroubleshootingCallback(Action<services.api.TroubleshootingInfo,Brimerix.Swig.common.error_code> a)
      : this(new Delegate(a.Invoke)) {
    }

  TroubleshootingCallbackImplPrivate wrapper;
  /// <summary>
  /// An instance without a wrapper already wraps a native callback and is returned unchanged;
  /// otherwise the result is a new owning wrapper around a native callback built from the wrapper's
  /// Impl.
  /// </summary>
  public static TroubleshootingCallback makeNative(TroubleshootingCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new services.api.TroubleshootingCallback(tgt.wrapper);
  }

  public TroubleshootingCallback(TroubleshootingCallback arg0) : this(ServicesApiPINVOKE.new_TroubleshootingCallback__SWIG_0(services.api.TroubleshootingCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public TroubleshootingCallback(TroubleshootingCallbackImpl arg0) : this(ServicesApiPINVOKE.new_TroubleshootingCallback__SWIG_1(services.api.TroubleshootingCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(TroubleshootingInfo arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle means a managed-side instance, so the call goes to del rather than native
    // code.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.TroubleshootingCallback_call(swigCPtr, services.api.TroubleshootingInfo.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
