/*
 * Lets an (int, bool) callback be either a managed delegate or a native callback object. A
 * delegate-built instance has no native pointer, so call runs the delegate directly; makeNative
 * wraps it in a native callback whose director, the nested IntBoolCallbackImplPrivate, sends
 * native invocations back to the delegate through MainThreadDispatcher, while pin and unpin keep
 * the parent alive.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;
using Brimerix.Threading;

public class IntBoolCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the delegate constructors; when null, the director falls back to call, which a
  /// subclass may override.
  /// </summary>
  public IntBoolCallback.Delegate del;
  private IntBoolCallback.IntBoolCallbackImplPrivate wrapper;

  internal IntBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntBoolCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntBoolCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<int, bool> AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);
  }

  public IntBoolCallback() {
    wrapper = new IntBoolCallbackImplPrivate(this);
  }

  public IntBoolCallback(Delegate d) {
    del = d;
    wrapper = new IntBoolCallbackImplPrivate(this);
  }

  public IntBoolCallback(Action<int, bool> a) : this(new Delegate(a)) {
  }

  public static IntBoolCallback makeNative(IntBoolCallback tgt) {
    // Instances built from a native pointer have no wrapper and are returned unchanged.
    return (tgt.wrapper != null) ? new IntBoolCallback(tgt.wrapper) : tgt;
  }

  public IntBoolCallback(IntBoolCallback arg0) : this(CommonPINVOKE.new_IntBoolCallback__SWIG_0(IntBoolCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntBoolCallback(IntBoolCallbackImpl arg0) : this(CommonPINVOKE.new_IntBoolCallback__SWIG_1(IntBoolCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, bool arg1) {
    // A zero handle marks a managed-only instance, so the delegate runs inline and a missing
    // delegate makes the call a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.IntBoolCallback_call(swigCPtr, arg0, arg1);
  }

  public delegate void Delegate(int arg0, bool arg1);

  public class IntBoolCallbackImplPrivate : IntBoolCallbackImpl {
    private IntBoolCallback parent;
    private GCHandle handle;

    public IntBoolCallbackImplPrivate(IntBoolCallback p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // Turns off the director's own ownership flag so its Dispose cannot delete the native
        // object while pinned, and the GCHandle keeps the parent reachable.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // A zero pointer means the director was already disposed, reported by returning true;
        // otherwise ownership goes back to the director.
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(int arg0, bool arg1) {
      if (parent.del != null) {
        MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1));
      } else {
        parent.call(arg0, arg1);
      }
    }
  }
}

}
