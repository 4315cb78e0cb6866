namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reply callback that receives two strings and an error code.
/// </summary>
public class HotspotStartCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only the delegate constructors set this. Objects built from a pointer leave it null.
  /// </summary>
  public HotspotStartCallbackInternal.Delegate del;
  /// <summary>
  /// This is non-null only for delegate-backed objects, and makeNative passes it to native code.
  /// </summary>
  private HotspotStartCallbackInternalImplPrivate wrapper;

  internal HotspotStartCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HotspotStartCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HotspotStartCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_HotspotStartCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<string, string, Brimerix.Swig.common.error_code> AsDelegate() { return (string arg0, string arg1, Brimerix.Swig.common.error_code arg2) => { call(arg0, arg1, arg2); }; }

  /// <summary>
  /// swigCPtr stays zero, so call runs del without going through native code.
  /// </summary>
  public HotspotStartCallbackInternal(Delegate d) {
    this.del = d;
    wrapper = new HotspotStartCallbackInternalImplPrivate(this);
  }

  /// <summary>
  /// The Action is adapted to Delegate, so the Action's target is what runs.
  /// </summary>
  public HotspotStartCallbackInternal(System.Action<string, string, Brimerix.Swig.common.error_code> a) : this(new Delegate(a)) {
  }

  /// <summary>
  /// A native-backed object is returned unchanged. A delegate-backed one gets a new native object
  /// built around its wrapper so native code can call del.
  /// </summary>
  public static HotspotStartCallbackInternal makeNative(HotspotStartCallbackInternal tgt) {
    return (tgt.wrapper == null) ? tgt : new HotspotStartCallbackInternal(tgt.wrapper);
  }

  public HotspotStartCallbackInternal(HotspotStartCallbackInternalImpl arg0) : this(ServicesPINVOKE.new_HotspotStartCallbackInternal__SWIG_1(HotspotStartCallbackInternalImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1, Brimerix.Swig.common.error_code arg2) {
    // With no native object and no del, the call does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // The error code crosses to native code by pointer, not by value.
    ServicesPINVOKE.HotspotStartCallbackInternal_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.error_code.getCPtr(arg2));
    // An exception stored during the native call is rethrown here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(string arg0, string arg1, Brimerix.Swig.common.error_code arg2);

  public class HotspotStartCallbackInternalImplPrivate : HotspotStartCallbackInternalImpl {
    HotspotStartCallbackInternal parent;
    private GCHandle handle;
    public HotspotStartCallbackInternalImplPrivate(HotspotStartCallbackInternal p) { this.parent = p; }

    /// <summary>
    /// The parent, and so del, stays alive while native code holds the callback. Ownership is given
    /// up so Dispose cannot delete the native object. Repeated pins allocate only once.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// The result is true when this wrapper is already disposed. Otherwise ownership returns for a
    /// later Dispose. It is false when the wrapper was not pinned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (HotspotStartCallbackInternalImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(string arg0, string arg1, Brimerix.Swig.common.error_code arg2) { if (parent.del != null) { parent.del(arg0, arg1, arg2); } else { parent.call(arg0, arg1, arg2); } }
  }
}

}
