namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reply callback that receives a native FileInfo vector.
/// </summary>
public class AndroidFileListCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public AndroidFileListCallbackInternal.Delegate del;
  private AndroidFileListCallbackInternalImplPrivate wrapper;

  internal AndroidFileListCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidFileListCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidFileListCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidFileListCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> AsDelegate() { return (SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0) => { call(arg0); }; }

  /// <summary>
  /// Managed-built form: no native pointer, only a director for makeNative to wrap.
  /// </summary>
  public AndroidFileListCallbackInternal(Delegate d) {
    this.del = d;
    wrapper = new AndroidFileListCallbackInternalImplPrivate(this);
  }

  public AndroidFileListCallbackInternal(System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> a) : this(new Delegate(a)) {
  }

  public static AndroidFileListCallbackInternal makeNative(AndroidFileListCallbackInternal tgt) {
    // A managed-built callback gets a new native callback around its director. A native-backed one
    // is returned unchanged.
    return (tgt.wrapper == null) ? tgt : new AndroidFileListCallbackInternal(tgt.wrapper);
  }

  public AndroidFileListCallbackInternal(AndroidFileListCallbackInternalImpl arg0) : this(ServicesPINVOKE.new_AndroidFileListCallbackInternal__SWIG_1(AndroidFileListCallbackInternalImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0) {
    // Without a native pointer the delegate runs directly. A null delegate makes the call a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesPINVOKE.AndroidFileListCallbackInternal_call(swigCPtr, SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t.getCPtr(arg0));
    // A native error held pending during the call is rethrown here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0);

  public class AndroidFileListCallbackInternalImplPrivate : AndroidFileListCallbackInternalImpl {
    AndroidFileListCallbackInternal parent;
    private GCHandle handle;
    public AndroidFileListCallbackInternalImplPrivate(AndroidFileListCallbackInternal p) { this.parent = p; }

    public override void pin() {
      if (!this.handle.IsAllocated) {
        // Native deletion is disabled while pinned. The GCHandle keeps parent, and with it this
        // director, from being collected.
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        // True when the native pointer is already gone. Otherwise ownership comes back so Dispose
        // deletes it.
        if (AndroidFileListCallbackInternalImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0) { if (parent.del != null) { parent.del(arg0); } else { parent.call(arg0); } }
  }
}

}
