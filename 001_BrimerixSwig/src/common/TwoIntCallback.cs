/*
 * Lets a two-int callback be invoked from managed or native code. An instance built from a
 * delegate, an Action or a subclass has no native pointer and owns a private Impl subclass whose
 * native director routes calls back to it. makeNative wraps that Impl in a native-backed
 * TwoIntCallback, while instances built from a native pointer forward call to native code.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class TwoIntCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void Delegate(int arg0, int arg1);

  public Delegate del;

  public Delegate AsDelegate() {
    return delegate(int arg0, int arg1) {
        call(arg0, arg1);
    };
  }

  private TwoIntCallbackImplPrivate wrapper;

  internal TwoIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoIntCallback obj) {
    // A null wrapper maps to a zero pointer, so native code receives null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoIntCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A second call finds the zeroed handle and skips deletion; a non-owning instance only
      // forgets the pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class TwoIntCallbackImplPrivate : TwoIntCallbackImpl {
    private TwoIntCallback parent;
    private GCHandle handle;

    public TwoIntCallbackImplPrivate(TwoIntCallback p) {
      this.parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // While pinned, the GCHandle keeps the parent reachable, and through its wrapper field
        // this Impl too; clearing ownership stops this Impl's Dispose or finalizer from deleting
        // the native object.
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

    protected override void call(int arg0, int arg1) {
          // A set delegate wins; otherwise the parent's call runs, which a subclass may override
          // and which does nothing for a default instance with no delegate.
          if (this.parent.del != null) {
            this.parent.del(arg0, arg1);
          } else {
            this.parent.call(arg0, arg1);
          }
    }

  }


  public TwoIntCallback() {
    wrapper = new TwoIntCallbackImplPrivate(this);
  }

  public TwoIntCallback(Delegate d) {
    del = d;
    wrapper = new TwoIntCallbackImplPrivate(this);
  }

  public TwoIntCallback(System.Action<int, int> a) : this(new Delegate(a.Invoke)) {
  }

  public static TwoIntCallback makeNative(TwoIntCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    // Example: for new TwoIntCallback((a, b) => ...), native code calling the result with 3 and 4
    // reaches the private Impl's call, which runs the delegate with 3 and 4.
    return new TwoIntCallback((TwoIntCallbackImpl) tgt.wrapper);
  }

  public TwoIntCallback(TwoIntCallback arg0) : this(CommonPINVOKE.new_TwoIntCallback__SWIG_0(TwoIntCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoIntCallback(TwoIntCallbackImpl arg0) : this(CommonPINVOKE.new_TwoIntCallback__SWIG_1(TwoIntCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.TwoIntCallback_call(swigCPtr, arg0, arg1);
  }

}
}
