namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a CallState.
/// </summary>
public class CallStateChanged : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CallStateChanged(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallStateChanged obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallStateChanged() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_CallStateChanged(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// When del is set, the wrapper's call posts it to the main thread instead of running it on the
    /// native caller's thread.
    /// </summary>
    public delegate void Delegate(CallState arg0);

    public Delegate del;

    public Action<CallState> AsDelegate() {
      Action<CallState> a = (arg0) => { call(arg0); };
      return a;
    }

    public class CallStateChangedImplPrivate : CallStateChangedImpl
    {
      private CallStateChanged parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public CallStateChangedImplPrivate(CallStateChanged p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // This clears the CallStateChangedImpl field, not CallStateChanged's. Member lookup
            // finds the inherited field before the enclosing class's, so the director's Dispose no
            // longer deletes its native object while pinned.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            // A zero pointer means the director was already disposed, and true is returned.
            // Otherwise ownership returns to the managed director.
            if (CallStateChangedImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(CallState arg0)
        {
            if (parent.del != null)
            {
                // arg0 wraps a native pointer it does not own, and the posted delegate runs after
                // this method has returned to native code.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0);
                });
            }else
            {
                // A parent built by the managed constructors has a zero swigCPtr, so with del null
                // this call does nothing.
                parent.call(arg0);
            }
        }
    }

    public CallStateChanged() {
      // swigCPtr stays zero here. Only the director wrapper exists until makeNative creates a
      // native-backed object.
      wrapper = new CallStateChangedImplPrivate(this);
    }

    public CallStateChanged(Delegate d) {
      del = d;
      wrapper = new CallStateChangedImplPrivate(this);
    }

    public CallStateChanged(Action<CallState> a)
      : this(new Delegate(a.Invoke)) {
    }

  CallStateChangedImplPrivate wrapper;
  /// <summary>
  /// Returns tgt itself when it has no wrapper, that is when it already wraps a native pointer. A
  /// null tgt throws NullReferenceException.
  /// </summary>
  public static CallStateChanged makeNative(CallStateChanged tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new CallStateChanged(tgt.wrapper);
  }

  public CallStateChanged(CallStateChanged arg0) : this(ServicesFacadePINVOKE.new_CallStateChanged__SWIG_0(CallStateChanged.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public CallStateChanged(CallStateChangedImpl arg0) : this(ServicesFacadePINVOKE.new_CallStateChanged__SWIG_1(CallStateChangedImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(CallState arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesFacadePINVOKE.CallStateChanged_call(swigCPtr, CallState.getCPtr(arg0));
  }

}
}
