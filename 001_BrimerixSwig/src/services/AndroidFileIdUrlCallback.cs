namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a file id and a reply taking the file's URL.
/// </summary>
public class AndroidFileIdUrlCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public AndroidFileIdUrlCallback.Delegate del;
  private AndroidFileIdUrlCallbackImplPrivate wrapper;

  internal AndroidFileIdUrlCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidFileIdUrlCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidFileIdUrlCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidFileIdUrlCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The lambda goes through call, so it reaches native code when the handle is set and del when it
  /// is zero.
  /// </summary>
  public System.Action<int, System.Action<string>> AsDelegate() { return (int arg0, System.Action<string> arg1) => { call(arg0, arg1); }; }

  /// <summary>
  /// The handle stays zero, so call uses del. The wrapper serves makeNative.
  /// </summary>
  public AndroidFileIdUrlCallback(Delegate d) {
    this.del = d;
    wrapper = new AndroidFileIdUrlCallbackImplPrivate(this);
  }

  /// <summary>
  /// The Action is converted to Delegate, which has the same signature.
  /// </summary>
  public AndroidFileIdUrlCallback(System.Action<int, System.Action<string>> a) : this(new Delegate(a)) {
  }

  /// <summary>
  /// Only instances built from a delegate are rewrapped as native callbacks. Others are returned
  /// unchanged.
  /// </summary>
  public static AndroidFileIdUrlCallback makeNative(AndroidFileIdUrlCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new AndroidFileIdUrlCallback(tgt.wrapper);
  }

  public AndroidFileIdUrlCallback(AndroidFileIdUrlCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidFileIdUrlCallback__SWIG_1(AndroidFileIdUrlCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, System.Action<string> arg1) {
    // A zero handle means managed only. A null del turns the call into a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // A non-null reply becomes a native StringCallback. A null reply is sent as a zero handle.
    ServicesPINVOKE.AndroidFileIdUrlCallback_call(swigCPtr, arg0, (arg1 != null) ? Brimerix.Swig.common.StringCallback.getCPtr(Brimerix.Swig.common.StringCallback.makeNative(new Brimerix.Swig.common.StringCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(int arg0, System.Action<string> arg1);

  public class AndroidFileIdUrlCallbackImplPrivate : AndroidFileIdUrlCallbackImpl {
    AndroidFileIdUrlCallback parent;
    private GCHandle handle;
    public AndroidFileIdUrlCallbackImplPrivate(AndroidFileIdUrlCallback p) { this.parent = p; }

    /// <summary>
    /// The GCHandle keeps the parent and its wrapper alive while native code holds them. Dropping
    /// ownership keeps Dispose from deleting the native object.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// This gives ownership back unless the handle is already zero, and returns true only in that
    /// zero case.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (AndroidFileIdUrlCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// When del is null, parent.call returns because the parent's handle is zero.
    /// </summary>
    protected override void call(int arg0, System.Action<string> arg1) { if (parent.del != null) { parent.del(arg0, arg1); } else { parent.call(arg0, arg1); } }
  }
}

}
