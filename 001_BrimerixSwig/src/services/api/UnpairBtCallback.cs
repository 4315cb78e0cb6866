/*
 * Wraps a native unpair callback that receives PairingDeviceInfo and a continuation taking an
 * error_code, and lets managed code supply that callback. A managed instance carries a private
 * UnpairBtCallbackImpl whose call either dispatches the stored delegate through
 * MainThreadDispatcher.InvokeAsync or falls back to this class's virtual call. makeNative builds a
 * native-backed callback around that implementation, while pin and unpin on it keep the managed
 * parent alive with a GCHandle. When called on a native-backed instance, call turns the managed
 * continuation into a native ErrorCodeCallback before passing it on.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class UnpairBtCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UnpairBtCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnpairBtCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnpairBtCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_UnpairBtCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// The second argument is a continuation that the handler invokes with the outcome.
    /// </summary>
    public delegate void Delegate(services.api.PairingDeviceInfo arg0, System.Action<Brimerix.Swig.common.error_code> arg1);

    /// <summary>
    /// When set, invocations from native code run this delegate rather than the virtual call.
    /// </summary>
    public Delegate del;

    public Action<services.api.PairingDeviceInfo,System.Action<Brimerix.Swig.common.error_code>> AsDelegate() {
      Action<services.api.PairingDeviceInfo,System.Action<Brimerix.Swig.common.error_code>> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    /// <summary>
    /// Holds the link back to the managed parent for the native callback created by makeNative.
    /// </summary>
    public class UnpairBtCallbackImplPrivate : services.api.UnpairBtCallbackImpl
    {
      private UnpairBtCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public UnpairBtCallbackImplPrivate(UnpairBtCallback p)
        : base()
      {
        parent = p;
      }
      /// <summary>
      /// Clears the inherited Impl ownership flag and holds a GCHandle to the parent, keeping both
      /// alive without letting managed disposal delete the native Impl.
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
      /// Returns true when the native pointer has already been zeroed; otherwise it restores
      /// managed ownership so a later Dispose deletes the native Impl.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (UnpairBtCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        /// <summary>
        /// The continuation is passed through unchanged; with del set, the invocation runs through
        /// MainThreadDispatcher.InvokeAsync instead of inline.
        /// </summary>
        protected override void call(services.api.PairingDeviceInfo arg0, System.Action<Brimerix.Swig.common.error_code> arg1)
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

    public UnpairBtCallback() {
      wrapper = new UnpairBtCallbackImplPrivate(this);
    }

    public UnpairBtCallback(Delegate d) {
      del = d;
      wrapper = new UnpairBtCallbackImplPrivate(this);
    }

    public UnpairBtCallback(Action<services.api.PairingDeviceInfo,System.Action<Brimerix.Swig.common.error_code>> a)
      : this(new Delegate(a.Invoke)) {
    }

  /// <summary>
  /// Set only by the managed-side constructors and null for wrappers around native pointers.
  /// </summary>
  UnpairBtCallbackImplPrivate wrapper;
  /// <summary>
  /// Returns tgt unchanged when it has no wrapper; otherwise the result owns a new native callback
  /// built from the wrapper's Impl.
  /// </summary>
  public static UnpairBtCallback makeNative(UnpairBtCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new services.api.UnpairBtCallback(tgt.wrapper);
  }

  public UnpairBtCallback(UnpairBtCallback arg0) : this(ServicesApiPINVOKE.new_UnpairBtCallback__SWIG_0(services.api.UnpairBtCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public UnpairBtCallback(UnpairBtCallbackImpl arg0) : this(ServicesApiPINVOKE.new_UnpairBtCallback__SWIG_1(UnpairBtCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PairingDeviceInfo arg0, System.Action<Brimerix.Swig.common.error_code> arg1) {
    // A zero handle marks a managed-side instance, so the call goes to del, or nowhere when del is
    // null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // A non-null continuation is wrapped in an ErrorCodeCallback and made native so that native
    // code can invoke it; a null one is sent as a zero pointer.
    ServicesApiPINVOKE.UnpairBtCallback_call(swigCPtr, services.api.PairingDeviceInfo.getCPtr(arg0), (arg1 != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

}
}
