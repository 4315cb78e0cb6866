/*
 * Lets a three-argument bool callback be written in C# and called from native code, or a native
 * one be called from C#. An instance built from a delegate or a subclass has no native pointer of
 * its own. Instead, its constructor creates a TwoUIntOneIntReturnBoolCallbackImplPrivate, and
 * makeNative wraps that object in a new, natively backed instance. Native calls then reach the
 * Impl, which forwards them to del or to an overriding call.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class TwoUIntOneIntReturnBoolCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate bool Delegate(uint arg0, uint arg1, int arg2);

  public Delegate del;

  public Func<uint, uint, int, bool> AsDelegate() {
    return (arg0, arg1, arg2) => call(arg0, arg1, arg2);
  }

  TwoUIntOneIntReturnBoolCallbackImplPrivate wrapper;

  internal TwoUIntOneIntReturnBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoUIntOneIntReturnBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoUIntOneIntReturnBoolCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  swigCMemOwn = false;
	  CommonPINVOKE.delete_TwoUIntOneIntReturnBoolCallback(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class TwoUIntOneIntReturnBoolCallbackImplPrivate: TwoUIntOneIntReturnBoolCallbackImpl {
    private GCHandle handle;
    private TwoUIntOneIntReturnBoolCallback parent;
    public TwoUIntOneIntReturnBoolCallbackImplPrivate(TwoUIntOneIntReturnBoolCallback p) : base() {
      parent = p;
    }
    public override void pin() {
      if (!handle.IsAllocated) {
        // Clears the Impl's own ownership flag, so disposing or finalizing the Impl no longer
        // deletes its native object while the GCHandle keeps parent reachable. A second pin is a
        // no-op.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // Returns true only when the handle was freed and the Impl was already disposed. Otherwise
        // ownership of the native object returns to the Impl and the result is false.
        if (TwoUIntOneIntReturnBoolCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override bool call(uint arg0, uint arg1, int arg2) {
      if (parent.del != null) {
        return parent.del(arg0, arg1, arg2);
      } else {
        return parent.call(arg0, arg1, arg2);
      }
    }
  }

  public TwoUIntOneIntReturnBoolCallback() {
    wrapper = new TwoUIntOneIntReturnBoolCallbackImplPrivate(this);
  }

  public TwoUIntOneIntReturnBoolCallback(Delegate d) : this() {
    del = d;
  }

  public TwoUIntOneIntReturnBoolCallback(Func<uint, uint, int, bool> a) : this(new Delegate(a.Invoke)) {
  }

  public static TwoUIntOneIntReturnBoolCallback makeNative(TwoUIntOneIntReturnBoolCallback tgt) {
    // An instance that wraps a native pointer has no wrapper and is returned unchanged. Otherwise
    // each call builds a new owning instance around the same wrapper.
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new TwoUIntOneIntReturnBoolCallback(tgt.wrapper);
    }
  }

  public TwoUIntOneIntReturnBoolCallback(TwoUIntOneIntReturnBoolCallback arg0) : this(CommonPINVOKE.new_TwoUIntOneIntReturnBoolCallback__SWIG_0(TwoUIntOneIntReturnBoolCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoUIntOneIntReturnBoolCallback(TwoUIntOneIntReturnBoolCallbackImpl arg0) : this(CommonPINVOKE.new_TwoUIntOneIntReturnBoolCallback__SWIG_1(TwoUIntOneIntReturnBoolCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual bool call(uint arg0, uint arg1, int arg2) {
    // A managed-side instance has a zero pointer, so it runs del here and yields false when del is
    // null.
    if (swigCPtr.Handle == IntPtr.Zero) return del != null && del(arg0, arg1, arg2);
    bool ret = CommonPINVOKE.TwoUIntOneIntReturnBoolCallback_call(swigCPtr, arg0, arg1, arg2);
    return ret;
  }

}

}
