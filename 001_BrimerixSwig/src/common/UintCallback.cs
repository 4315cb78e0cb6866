/*
 * Wraps a callback taking one uint so native code can reach managed handlers and managed code can
 * reach native ones. A managed-built instance keeps a private Impl whose director delivers native
 * calls to del or to an overridden call. makeNative returns a native-backed UintCallback around
 * that Impl.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class UintCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void Delegate(uint arg0);

  public Delegate del;

  public Delegate AsDelegate() {
    return delegate(uint arg0) {
        call(arg0);
    };
  }

  private UintCallbackImplPrivate wrapper;

  internal UintCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UintCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UintCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete and the handle is zeroed after it, so later
        // calls find nothing to release.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_UintCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class UintCallbackImplPrivate : UintCallbackImpl {
    private UintCallback parent;
    private GCHandle handle;

    public UintCallbackImplPrivate(UintCallback p) {
      this.parent = p;
    }

    public override void pin() {
      // Only the first pin allocates a handle, and repeat calls do nothing. Clearing ownership
      // stops this Impl's own Dispose from deleting the native object while it is pinned.
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(uint arg0) {
          // Example: with del set, native code passing 7 runs del(7); with del null, the parent's
          // call(7) runs, which a subclass may override.
          if (this.parent.del != null) {
            this.parent.del(arg0);
          } else {
            this.parent.call(arg0);
          }
    }

  }


  public UintCallback() {
    wrapper = new UintCallbackImplPrivate(this);
  }

  public UintCallback(Delegate d) {
    del = d;
    wrapper = new UintCallbackImplPrivate(this);
  }

  public static UintCallback makeNative(UintCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    // Each call makes a separate native-owning UintCallback, but all of them share the one private
    // Impl.
    return new UintCallback((UintCallbackImpl) tgt.wrapper);
  }

  public UintCallback(UintCallback arg0) : this(CommonPINVOKE.new_UintCallback__SWIG_0(UintCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public UintCallback(UintCallbackImpl arg0) : this(CommonPINVOKE.new_UintCallback__SWIG_1(UintCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(uint arg0) {
    // Without a native pointer, del runs directly, or nothing happens when it is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.UintCallback_call(swigCPtr, arg0);
  }

}
}
