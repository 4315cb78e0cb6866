namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of a native callback that receives an app vector and an error code.
/// </summary>
public class AndroidAppListCallback2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public AndroidAppListCallback2.Delegate del;
  private AndroidAppListCallback2ImplPrivate wrapper;

  internal AndroidAppListCallback2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListCallback2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListCallback2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListCallback2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate routes through call, so it reaches native code when the handle is set and del
  /// when it is zero.
  /// </summary>
  public AndroidAppListCallback2.Delegate AsDelegate() { return new AndroidAppListCallback2.Delegate(this.call); }

  /// <summary>
  /// The handle stays zero, so call uses del directly. The wrapper is kept for makeNative.
  /// </summary>
  public AndroidAppListCallback2(Delegate d) {
    this.del = d;
    wrapper = new AndroidAppListCallback2ImplPrivate(this);
  }

  /// <summary>
  /// Only instances built from a delegate are rewrapped. A native-backed instance is returned
  /// unchanged.
  /// </summary>
  public static AndroidAppListCallback2 makeNative(AndroidAppListCallback2 tgt) {
    return (tgt.wrapper == null) ? tgt : new AndroidAppListCallback2(tgt.wrapper);
  }

  public AndroidAppListCallback2(AndroidAppListCallback2Impl arg0) : this(ServicesPINVOKE.new_AndroidAppListCallback2__SWIG_1(AndroidAppListCallback2Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(AndroidAppVector arg0, Brimerix.Swig.common.error_code arg1) {
    // With a zero handle, the arguments go straight to del. A null del makes this a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesPINVOKE.AndroidAppListCallback2_call(swigCPtr, AndroidAppVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    // An exception raised while the native call ran is thrown again here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(AndroidAppVector arg0, Brimerix.Swig.common.error_code arg1);

  public class AndroidAppListCallback2ImplPrivate : AndroidAppListCallback2Impl {
    AndroidAppListCallback2 parent;
    private GCHandle handle;
    public AndroidAppListCallback2ImplPrivate(AndroidAppListCallback2 p) { this.parent = p; }

    /// <summary>
    /// The GCHandle keeps the parent and its wrapper alive while native code uses them. Clearing
    /// ownership stops Dispose from deleting the native object meanwhile.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Ownership returns to managed code unless the handle is already zero, and only in that case
    /// is true returned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (AndroidAppListCallback2Impl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// When del is null, this goes to parent.call, which returns at once on the parent's zero
    /// handle.
    /// </summary>
    protected override void call(AndroidAppVector arg0, Brimerix.Swig.common.error_code arg1) { if (parent.del != null) { parent.del(arg0, arg1); } else { parent.call(arg0, arg1); } }
  }
}

}
