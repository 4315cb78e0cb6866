/*
 * Represents a pairing-state callback backed either by a native callback object or by a managed
 * Delegate. Instances built with the managed constructors have no native pointer, so call invokes
 * del directly. They also carry a nested wrapper that native code can call into. makeNative turns
 * such an instance into a native-backed one around that wrapper, and the wrapper forwards native
 * state changes to del on the main thread.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class IosAppPairingStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;

  internal IosAppPairingStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IosAppPairingStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IosAppPairingStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_IosAppPairingStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<IosAppPairingState> AsDelegate() {
    return (arg0) => call(arg0);
  }

  private IosAppPairingStateCallbackImplPrivate wrapper;

  public IosAppPairingStateCallback  () {
      wrapper = new IosAppPairingStateCallbackImplPrivate(this);
  }

  public IosAppPairingStateCallback  (Delegate d) {
    del = d;
    wrapper = new IosAppPairingStateCallbackImplPrivate(this);
  }

  public IosAppPairingStateCallback  (System.Action<IosAppPairingState> a)
   : this(new Delegate(a.Invoke)) {
  }

  public static IosAppPairingStateCallback makeNative(IosAppPairingStateCallback tgt) {
    // tgt must not be null. One built from a native pointer has no wrapper and is returned
    // unchanged.
    if (tgt.wrapper == null) return tgt;
    return new IosAppPairingStateCallback(tgt.wrapper);
  }

  public IosAppPairingStateCallback(IosAppPairingStateCallback arg0) : this(ServicesApiPINVOKE.new_IosAppPairingStateCallback__SWIG_0(IosAppPairingStateCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public IosAppPairingStateCallback(IosAppPairingStateCallbackImpl arg0) : this(ServicesApiPINVOKE.new_IosAppPairingStateCallback__SWIG_1(IosAppPairingStateCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(IosAppPairingState arg0) {
    // A zero handle means a managed-only instance; when del is null, the call is dropped.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesApiPINVOKE.IosAppPairingStateCallback_call(swigCPtr, (int)arg0);
  }

  public class IosAppPairingStateCallbackImplPrivate : IosAppPairingStateCallbackImpl {
    private IosAppPairingStateCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public IosAppPairingStateCallbackImplPrivate(IosAppPairingStateCallback p) {
      this.parent = p;
    }
    public override void pin() {
      // Clearing ownership while the GCHandle keeps the parent alive stops Dispose from deleting
      // the native object that native code still uses. A second pin does nothing.
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // Returns true when the native object is already gone, so ownership is not retaken;
        // otherwise ownership returns and Dispose will delete it.
        if (getCPtr(this).Handle == System.IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(IosAppPairingState arg0) {
      // With a delegate, the state is queued to the main thread without waiting. Otherwise
      // parent.call runs on the calling thread. Because the parent has no native pointer, that
      // does something only when a subclass overrides call.
      if (parent.del != null) {
        {Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0); });};
      }
      else parent.call(arg0);
    }
  }

  public delegate void Delegate(IosAppPairingState arg0);



}

}
