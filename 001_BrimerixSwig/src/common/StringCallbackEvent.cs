/*
 * Wraps a callback that takes an Action<string>, either as a purely managed object holding a
 * delegate or as a handle to a native object. The public managed constructors leave the native
 * pointer zero and create a private Impl wrapper. makeNative turns such an object into a
 * native-backed one built from that wrapper, so native invocations come back through the wrapper's
 * call. call sends through the native pointer when there is one and otherwise invokes the delegate
 * directly.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

public class StringCallbackEvent : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StringCallbackEvent.Delegate del;

  public delegate void Delegate(global::System.Action<string> arg0);

  public System.Action<System.Action<string>> AsDelegate() {
    return (global::System.Action<string> arg0) => {
      this.call(arg0);
    };
  }

  public StringCallbackEvent() {
    wrapper = new StringCallbackEventImplPrivate(this);
  }

  public StringCallbackEvent(StringCallbackEvent.Delegate d) {
    this.del = d;
    wrapper = new StringCallbackEventImplPrivate(this);
  }

  public StringCallbackEvent(System.Action<System.Action<string>> a) : this( new StringCallbackEvent.Delegate(a.Invoke) ) {

  }

  public static StringCallbackEvent makeNative(StringCallbackEvent tgt) {
    // A null wrapper means the object came from a native pointer or a copy and is already
    // native-backed, so it is returned unchanged.
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringCallbackEvent(tgt.wrapper);
  }

  public class StringCallbackEventImplPrivate : StringCallbackEventImpl {

    private StringCallbackEvent parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public StringCallbackEventImplPrivate(StringCallbackEvent p) {
      parent = p;
    }
    public override void pin() {
      // Holds a GCHandle on the parent so it and its delegate survive while native code uses them,
      // and clears swigCMemOwn so disposing the wrapper cannot delete the native object meanwhile;
      // a second pin does nothing.
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // A zero pointer means the wrapper was already disposed, so there is nothing to take
        // ownership of and true is returned; otherwise ownership returns to the wrapper and false
        // is returned, as it also is when not pinned.
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(StringCallbackEventImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(System.Action<string> arg0) {
      if(this.parent.del != null) {
        // With a delegate set, the call is queued on the main-thread dispatcher rather than run on
        // the calling thread.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0);
        });
      } else {
       this.parent.call(arg0);
      }
    }
  }

  private StringCallbackEventImplPrivate wrapper;

  internal StringCallbackEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringCallbackEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringCallbackEvent()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringCallbackEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringCallbackEvent(StringCallbackEvent arg0) : this(CommonPINVOKE.new_StringCallbackEvent__SWIG_0(StringCallbackEvent.getCPtr(arg0)), true) {
    // Rethrows any exception the native copy constructor left pending.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringCallbackEvent(StringCallbackEventImpl arg0) : this(CommonPINVOKE.new_StringCallbackEvent__SWIG_1(StringCallbackEventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(System.Action<string> arg0) {
    // Without a native pointer the delegate runs inline and a null delegate makes this a no-op;
    // otherwise a non-null action is wrapped in a native StringCallback, and a null action is sent
    // as a zero pointer.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.StringCallbackEvent_call(swigCPtr, arg0 != null ? StringCallback.getCPtr(StringCallback.makeNative(new StringCallback(arg0))) : new HandleRef(null, IntPtr.Zero));
  }
}

}
