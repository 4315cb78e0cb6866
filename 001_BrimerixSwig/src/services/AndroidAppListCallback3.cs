namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of a native callback that receives two ints and a reply taking the app vector and an error code.
/// </summary>
public class AndroidAppListCallback3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public AndroidAppListCallback3.Delegate del;
  private AndroidAppListCallback3ImplPrivate wrapper;

  internal AndroidAppListCallback3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListCallback3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListCallback3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListCallback3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AndroidAppListCallback3.Delegate AsDelegate() { return new AndroidAppListCallback3.Delegate(this.call); }

  public AndroidAppListCallback3(Delegate d) {
    this.del = d;
    // The handle stays zero, so call hands its arguments to del. The wrapper is there for
    // makeNative.
    wrapper = new AndroidAppListCallback3ImplPrivate(this);
  }

  /// <summary>
  /// An instance built from a delegate becomes a native callback around its wrapper. Other
  /// instances come back unchanged.
  /// </summary>
  public static AndroidAppListCallback3 makeNative(AndroidAppListCallback3 tgt) {
    return (tgt.wrapper == null) ? tgt : new AndroidAppListCallback3(tgt.wrapper);
  }

  public AndroidAppListCallback3(AndroidAppListCallback3Impl arg0) : this(ServicesPINVOKE.new_AndroidAppListCallback3__SWIG_1(AndroidAppListCallback3Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, AndroidAppListCallback2.Delegate arg2) {
    // A zero handle marks a managed-only callback. If del is null, nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // A non-null reply delegate is wrapped into a native AndroidAppListCallback2. A null one is
    // sent as a zero handle.
    ServicesPINVOKE.AndroidAppListCallback3_call(swigCPtr, arg0, arg1, (arg2 != null) ? AndroidAppListCallback2.getCPtr(AndroidAppListCallback2.makeNative(new AndroidAppListCallback2(arg2))) : new HandleRef(null, IntPtr.Zero));
    // An exception raised by the native call is thrown again here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(int arg0, int arg1, AndroidAppListCallback2.Delegate arg2);

  public class AndroidAppListCallback3ImplPrivate : AndroidAppListCallback3Impl {
    AndroidAppListCallback3 parent;
    private GCHandle handle;
    public AndroidAppListCallback3ImplPrivate(AndroidAppListCallback3 p) { this.parent = p; }

    /// <summary>
    /// While pinned, the GCHandle keeps the parent and this wrapper alive, and Dispose leaves the
    /// native object alone. A second pin does nothing.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// This returns true only if the handle is already zero. Otherwise ownership is restored and
    /// false is returned, as it is when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (AndroidAppListCallback3Impl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// When del is null, parent.call returns at once because the parent's handle is zero.
    /// </summary>
    protected override void call(int arg0, int arg1, AndroidAppListCallback2.Delegate arg2) { if (parent.del != null) { parent.del(arg0, arg1, arg2); } else { parent.call(arg0, arg1, arg2); } }
  }
}

}
