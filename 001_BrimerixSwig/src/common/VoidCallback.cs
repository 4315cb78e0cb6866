/*
 * Wraps a callback with no arguments so it can be invoked across the managed and native boundary.
 * Delegate-built or subclassed instances keep a private Impl whose director forwards native calls
 * back to del or to an overridden call. makeNative returns a native-backed VoidCallback around
 * that Impl, and instances built from a native pointer forward call to native code.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class VoidCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void Delegate();

  public Delegate del;

  /// <summary>
  /// The returned closure calls this.call, so it follows the same native or del path as a direct
  /// call.
  /// </summary>
  public Delegate AsDelegate() {
    return delegate() {
        call();
    };
  }

  private VoidCallbackImplPrivate wrapper;

  internal VoidCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VoidCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VoidCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only a non-zero handle is released, and deletion happens only while this wrapper owns the
      // native object.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_VoidCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class VoidCallbackImplPrivate : VoidCallbackImpl {
    private VoidCallback parent;
    private GCHandle handle;

    public VoidCallbackImplPrivate(VoidCallback p) {
      this.parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        // After the handle is freed, a zeroed pointer reports true; otherwise ownership returns to
        // this Impl and false results.
        handle.Free();
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call() {
          // Native invocations land here: a set del runs, else the parent's call, which a subclass
          // may override.
          if (this.parent.del != null) {
            this.parent.del();
          } else {
            this.parent.call();
          }
    }

  }


  public VoidCallback() {
    wrapper = new VoidCallbackImplPrivate(this);
  }

  public VoidCallback(Delegate d) {
    del = d;
    wrapper = new VoidCallbackImplPrivate(this);
  }

  public static VoidCallback makeNative(VoidCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    // Each call creates a new owning VoidCallback over the same private Impl.
    return new VoidCallback((VoidCallbackImpl) tgt.wrapper);
  }

  public VoidCallback(VoidCallback arg0) : this(CommonPINVOKE.new_VoidCallback__SWIG_0(VoidCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public VoidCallback(VoidCallbackImpl arg0) : this(CommonPINVOKE.new_VoidCallback__SWIG_1(VoidCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call() {
    // With no native pointer, del runs directly if set; otherwise the call goes to the native
    // object.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(); return; }
    CommonPINVOKE.VoidCallback_call(swigCPtr);
  }

}
}
