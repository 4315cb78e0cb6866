namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives two ints and a reply taking the native FileInfo vector.
/// </summary>
public class AndroidFileListCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public AndroidFileListCallback.Delegate del;
  private AndroidFileListCallbackImplPrivate wrapper;

  internal AndroidFileListCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidFileListCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidFileListCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidFileListCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<int, int, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> AsDelegate() { return (int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2) => { call(arg0, arg1, arg2); }; }

  /// <summary>
  /// Managed-built form: no native pointer of its own, only a director that makeNative can wrap.
  /// </summary>
  public AndroidFileListCallback(Delegate d) {
    this.del = d;
    wrapper = new AndroidFileListCallbackImplPrivate(this);
  }

  public AndroidFileListCallback(System.Action<int, int, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> a) : this(new Delegate(a)) {
  }

  public static AndroidFileListCallback makeNative(AndroidFileListCallback tgt) {
    // A managed-built callback gets a new native callback around its director. One that already
    // wraps a native pointer comes back unchanged.
    return (tgt.wrapper == null) ? tgt : new AndroidFileListCallback(tgt.wrapper);
  }

  public AndroidFileListCallback(AndroidFileListCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidFileListCallback__SWIG_1(AndroidFileListCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2) {
    // Without a native pointer the delegate is invoked directly, and with no delegate the call
    // does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // A null reply is passed as a null native callback. Otherwise it is wrapped in a native-backed
    // AndroidFileListCallbackInternal.
    ServicesPINVOKE.AndroidFileListCallback_call(swigCPtr, arg0, arg1, (arg2 != null) ? AndroidFileListCallbackInternal.getCPtr(AndroidFileListCallbackInternal.makeNative(new AndroidFileListCallbackInternal(arg2))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2);

  public class AndroidFileListCallbackImplPrivate : AndroidFileListCallbackImpl {
    AndroidFileListCallback parent;
    private GCHandle handle;
    public AndroidFileListCallbackImplPrivate(AndroidFileListCallback p) { this.parent = p; }

    public override void pin() {
      if (!this.handle.IsAllocated) {
        // Ownership is dropped while pinned so the director cannot delete the native object. The
        // GCHandle keeps parent, and through it this director, alive.
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        // True means the native pointer was already cleared. Otherwise ownership returns to the
        // managed side. A call without an earlier pin returns false.
        if (AndroidFileListCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2) { if (parent.del != null) { parent.del(arg0, arg1, arg2); } else { parent.call(arg0, arg1, arg2); } }
  }
}

}
