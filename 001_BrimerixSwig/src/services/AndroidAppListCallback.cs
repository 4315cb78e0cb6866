namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of a native callback that receives two ints and a reply taking the app list.
/// </summary>
public class AndroidAppListCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public AndroidAppListCallback.Delegate del;
  private AndroidAppListCallbackImplPrivate wrapper;

  internal AndroidAppListCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AndroidAppListCallback.Delegate AsDelegate() { return new AndroidAppListCallback.Delegate(this.call); }

  /// <summary>
  /// An instance built from a delegate keeps a zero handle, so call runs the delegate in managed
  /// code. The wrapper stands by for native use.
  /// </summary>
  public AndroidAppListCallback(Delegate d) {
    this.del = d;
    wrapper = new AndroidAppListCallbackImplPrivate(this);
  }

  /// <summary>
  /// An instance built from a delegate is swapped for a native callback around its wrapper. Any
  /// other instance is returned as it is.
  /// </summary>
  public static AndroidAppListCallback makeNative(AndroidAppListCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new AndroidAppListCallback(tgt.wrapper);
  }

  public AndroidAppListCallback(AndroidAppListCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidAppListCallback__SWIG_1(AndroidAppListCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, AndoirdAppListCallbackInternal.Delegate arg2) {
    // A zero handle means the callback is managed only. If del is null, the call does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // A non-null reply delegate is wrapped into a native callback. A null one goes over as a zero
    // handle.
    ServicesPINVOKE.AndroidAppListCallback_call(swigCPtr, arg0, arg1, (arg2 != null) ? AndoirdAppListCallbackInternal.getCPtr(AndoirdAppListCallbackInternal.makeNative(new AndoirdAppListCallbackInternal(arg2))) : new HandleRef(null, IntPtr.Zero));
    // An exception raised during the native call is thrown again here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(int arg0, int arg1, AndoirdAppListCallbackInternal.Delegate arg2);

  public class AndroidAppListCallbackImplPrivate : AndroidAppListCallbackImpl {
    AndroidAppListCallback parent;
    private GCHandle handle;
    public AndroidAppListCallbackImplPrivate(AndroidAppListCallback p) { this.parent = p; }

    /// <summary>
    /// The GCHandle keeps the parent, and through it this wrapper, alive while native code holds
    /// it. Ownership is dropped so Dispose will not delete a native object that is still in use.
    /// Calling pin again does nothing.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// This returns true only when the handle was already zero. Otherwise ownership comes back so
    /// Dispose deletes the native object. Without a prior pin, it returns false.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (AndroidAppListCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// When del is null, parent.call finds the parent's zero handle and returns.
    /// </summary>
    protected override void call(int arg0, int arg1, AndoirdAppListCallbackInternal.Delegate arg2) { if (parent.del != null) { parent.del(arg0, arg1, arg2); } else { parent.call(arg0, arg1, arg2); } }
  }
}

}
