/*
 * Wraps a callback taking two strings for use across the managed and native boundary.
 * Delegate-built or subclassed instances have no native pointer and keep a private Impl subclass.
 * makeNative gives native code a TwoStringCallback owning a native object that wraps that Impl, so
 * native invocations come back through the Impl to del or to an overridden call. Instances made
 * from a native pointer forward call to native code instead.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

public class TwoStringCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void Delegate(string arg0, string arg1);

  public Delegate del;

  public Delegate AsDelegate() {
    return delegate(string arg0, string arg1) {
        call(arg0, arg1);
    };
  }

  private TwoStringCallbackImplPrivate wrapper;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object at cPtr.
  /// </summary>
  internal TwoStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoStringCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class TwoStringCallbackImplPrivate : TwoStringCallbackImpl {
    private TwoStringCallback parent;
    private GCHandle handle;

    public TwoStringCallbackImplPrivate(TwoStringCallback p) {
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
        handle.Free();
        // A zero pointer means this Impl was already disposed and yields true; otherwise the
        // managed side takes back ownership and false is returned.
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(string arg0, string arg1) {
          if (this.parent.del != null) {
            this.parent.del(arg0, arg1);
          } else {
            this.parent.call(arg0, arg1);
          }
    }

  }


  public TwoStringCallback() {
    wrapper = new TwoStringCallbackImplPrivate(this);
  }

  public TwoStringCallback(Delegate d) {
    del = d;
    wrapper = new TwoStringCallbackImplPrivate(this);
  }

  /// <summary>
  /// An instance with no wrapper, such as one built from a native pointer, is already native-backed
  /// and is returned as is.
  /// </summary>
  public static TwoStringCallback makeNative(TwoStringCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new TwoStringCallback((TwoStringCallbackImpl) tgt.wrapper);
  }

  /// <summary>
  /// Copies the native object behind arg0; any exception left pending by native code is thrown
  /// here.
  /// </summary>
  public TwoStringCallback(TwoStringCallback arg0) : this(CommonPINVOKE.new_TwoStringCallback__SWIG_0(TwoStringCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoStringCallback(TwoStringCallbackImpl arg0) : this(CommonPINVOKE.new_TwoStringCallback__SWIG_1(TwoStringCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1) {
    // Without a native pointer, del runs directly, or nothing happens when it is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.TwoStringCallback_call(swigCPtr, arg0, arg1);
    // Any exception left pending while native code ran the callback is rethrown after it returns.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
