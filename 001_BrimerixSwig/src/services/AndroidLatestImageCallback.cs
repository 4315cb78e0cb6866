/*
 * Adapts a callback whose single argument is itself a callback taking a FileInfo vector, so one
 * side can hand the other a way to deliver files later. A native-backed instance calls through
 * ServicesPINVOKE, while a delegate-backed instance keeps an AndroidLatestImageCallbackImplPrivate
 * director that native code reaches after makeNative. pin and unpin manage the parent's lifetime
 * while native code holds it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class AndroidLatestImageCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  /// <summary>
  /// Set by every public managed constructor; null only for instances created from a native
  /// pointer, which is what makeNative checks.
  /// </summary>
  private AndroidLatestImageCallbackImplPrivate wrapper;


  internal AndroidLatestImageCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidLatestImageCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidLatestImageCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidLatestImageCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned action keeps this object alive and goes through call, so it follows the
  /// native-or-delegate choice made there.
  /// </summary>
  public Action<Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> AsDelegate() {
    return (arg0) => call(arg0);
  }

public class AndroidLatestImageCallbackImplPrivate : AndroidLatestImageCallbackImpl {
    private AndroidLatestImageCallback parent;
    private GCHandle handle;

    public AndroidLatestImageCallbackImplPrivate(AndroidLatestImageCallback p) {
      parent = p;
    }

    /// <summary>
    /// Same pin contract: the director stops owning its native object and a GCHandle keeps the
    /// parent alive until unpin.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if(AndroidLatestImageCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Native invocations land here; the parent's delegate wins, otherwise the parent's call runs,
    /// which a subclass may override.
    /// </summary>
    protected override void call(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0) {
      if (parent.del != null) {
        parent.del(arg0);
      } else {
        parent.call(arg0);
      }
    }
  }

  public AndroidLatestImageCallback(Delegate d) {
    this.del = d;
    wrapper = new AndroidLatestImageCallbackImplPrivate(this);
  }

  public AndroidLatestImageCallback() {
    wrapper = new AndroidLatestImageCallbackImplPrivate(this);
  }

  /// <summary>
  /// The Action is adapted to Delegate through its Invoke method, so del calls it directly.
  /// </summary>
  public AndroidLatestImageCallback(Action<Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> a) : this(new Delegate(a.Invoke)) {}

  public delegate void Delegate(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0);

  public static AndroidLatestImageCallback makeNative(AndroidLatestImageCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new AndroidLatestImageCallback(tgt.wrapper);
  }

  public AndroidLatestImageCallback(AndroidLatestImageCallback arg0) : this(ServicesPINVOKE.new_AndroidLatestImageCallback__SWIG_0(AndroidLatestImageCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidLatestImageCallback(AndroidLatestImageCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidLatestImageCallback__SWIG_1(AndroidLatestImageCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // The inner managed action is turned into a native callback object through
    // AndroidFileListCallbackInternal before crossing; a null action is sent as a zero handle.
    ServicesPINVOKE.AndroidLatestImageCallback_call(swigCPtr, (arg0 != null) ? AndroidFileListCallbackInternal.getCPtr(AndroidFileListCallbackInternal.makeNative(new AndroidFileListCallbackInternal(arg0))) : new HandleRef(null, IntPtr.Zero));
  }
}

}
