namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a reply taking two strings and an error code.
/// </summary>
public class HotspotStartCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only the delegate constructors set this. Pointer-built objects leave it null.
  /// </summary>
  public HotspotStartCallback.Delegate del;
  /// <summary>
  /// This is non-null only for delegate-backed objects, and it is what makeNative hands to native
  /// code.
  /// </summary>
  private HotspotStartCallbackImplPrivate wrapper;

  internal HotspotStartCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HotspotStartCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HotspotStartCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_HotspotStartCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<System.Action<string, string, Brimerix.Swig.common.error_code>> AsDelegate() { return (System.Action<string, string, Brimerix.Swig.common.error_code> arg0) => { call(arg0); }; }

  /// <summary>
  /// swigCPtr stays zero, so call invokes del directly.
  /// </summary>
  public HotspotStartCallback(Delegate d) {
    this.del = d;
    wrapper = new HotspotStartCallbackImplPrivate(this);
  }

  public HotspotStartCallback(System.Action<System.Action<string, string, Brimerix.Swig.common.error_code>> a) : this(new Delegate(a)) {
  }

  /// <summary>
  /// A native-backed object is returned as is. A delegate-backed one gets a native object around
  /// its wrapper so native code can call into del.
  /// </summary>
  public static HotspotStartCallback makeNative(HotspotStartCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new HotspotStartCallback(tgt.wrapper);
  }

  public HotspotStartCallback(HotspotStartCallbackImpl arg0) : this(ServicesPINVOKE.new_HotspotStartCallback__SWIG_1(HotspotStartCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(System.Action<string, string, Brimerix.Swig.common.error_code> arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // A null reply is passed as a zero handle. Otherwise the reply is wrapped in a
    // HotspotStartCallbackInternal and made native-backed so native code can answer through it.
    ServicesPINVOKE.HotspotStartCallback_call(swigCPtr, (arg0 != null) ? HotspotStartCallbackInternal.getCPtr(HotspotStartCallbackInternal.makeNative(new HotspotStartCallbackInternal(arg0))) : new HandleRef(null, IntPtr.Zero));
    // An exception stored while the native call ran is rethrown here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(System.Action<string, string, Brimerix.Swig.common.error_code> arg0);

  public class HotspotStartCallbackImplPrivate : HotspotStartCallbackImpl {
    HotspotStartCallback parent;
    private GCHandle handle;
    public HotspotStartCallbackImplPrivate(HotspotStartCallback p) { this.parent = p; }

    /// <summary>
    /// The parent stays alive while native code holds the callback. Ownership is dropped so Dispose
    /// leaves the native object alone. Only the first pin allocates a handle.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// The result is true if this wrapper has already been disposed. Otherwise ownership returns so
    /// Dispose deletes the native object later. It is false when not pinned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (HotspotStartCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(System.Action<string, string, Brimerix.Swig.common.error_code> arg0) { if (parent.del != null) { parent.del(arg0); } else { parent.call(arg0); } }
  }
}

}
