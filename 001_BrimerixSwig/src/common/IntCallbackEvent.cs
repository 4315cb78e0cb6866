/*
 * Wraps a callback that receives another callback, an Action<int>, as either a managed delegate or
 * a native callback object. Managed-only instances run the delegate in call; native ones first
 * convert the Action<int> into a native IntCallback. makeNative and the nested director connect
 * the two, forwarding native calls to the delegate through MainThreadDispatcher.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;
using Brimerix.Threading;

public class IntCallbackEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public IntCallbackEvent.Delegate del;
  private IntCallbackEvent.IntCallbackEventImplPrivate wrapper;

  internal IntCallbackEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntCallbackEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCallbackEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntCallbackEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<Action<int>> AsDelegate() {
    // The returned Action captures this, so invoking it goes through call and picks the native or
    // managed path at that moment.
    return (arg0) => call(arg0);
  }

  public IntCallbackEvent() {
    wrapper = new IntCallbackEventImplPrivate(this);
  }

  public IntCallbackEvent(Delegate d) {
    del = d;
    wrapper = new IntCallbackEventImplPrivate(this);
  }

  public IntCallbackEvent(Action<Action<int>> a) : this(new Delegate(a)) {
  }

  public static IntCallbackEvent makeNative(IntCallbackEvent tgt) {
    return (tgt.wrapper != null) ? new IntCallbackEvent(tgt.wrapper) : tgt;
  }

  public IntCallbackEvent(IntCallbackEvent arg0) : this(CommonPINVOKE.new_IntCallbackEvent__SWIG_0(IntCallbackEvent.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntCallbackEvent(IntCallbackEventImpl arg0) : this(CommonPINVOKE.new_IntCallbackEvent__SWIG_1(IntCallbackEventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Action<int> arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // A non-null Action is wrapped in a new IntCallback and made native so the native side
    // receives a pointer; null becomes a zero pointer.
    CommonPINVOKE.IntCallbackEvent_call(swigCPtr, arg0 != null ? IntCallback.getCPtr(IntCallback.makeNative(new IntCallback(arg0))) : new HandleRef(null, IntPtr.Zero));
  }

  public delegate void Delegate(Action<int> arg0);

  public class IntCallbackEventImplPrivate : IntCallbackEventImpl {
    private IntCallbackEvent parent;
    private GCHandle handle;

    public IntCallbackEventImplPrivate(IntCallbackEvent p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // The director stops owning its native object and a GCHandle holds the parent until unpin
        // reverses both.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(Action<int> arg0) {
      if (parent.del != null) {
        // The Action<int> is captured by the lambda and handed to MainThreadDispatcher.InvokeAsync
        // rather than passed to del inline.
        MainThreadDispatcher.InvokeAsync(() => parent.del(arg0));
      } else {
        parent.call(arg0);
      }
    }
  }
}

}
