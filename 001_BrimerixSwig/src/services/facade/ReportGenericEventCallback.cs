namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives an event name and its parameters as a MapWstringWstring.
/// </summary>
public class ReportGenericEventCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ReportGenericEventCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReportGenericEventCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReportGenericEventCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_ReportGenericEventCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(string arg0, Brimerix.Swig.common.MapWstringWstring arg1);

    /// <summary>
    /// When del is set, the wrapper's call posts it to the main thread rather than running it on
    /// the native caller's thread.
    /// </summary>
    public Delegate del;

    public Action<string,Brimerix.Swig.common.MapWstringWstring> AsDelegate() {
      Action<string,Brimerix.Swig.common.MapWstringWstring> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class ReportGenericEventCallbackImplPrivate : ReportGenericEventCallbackImpl
    {
      private ReportGenericEventCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public ReportGenericEventCallbackImplPrivate(ReportGenericEventCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // This clears the inherited ReportGenericEventCallbackImpl flag while pinned, so the
            // director's Dispose does not delete its native object.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            // A zero pointer means the director is already disposed, and true is returned.
            // Otherwise ownership goes back to managed code.
            if (ReportGenericEventCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(string arg0, Brimerix.Swig.common.MapWstringWstring arg1)
        {
            if (parent.del != null)
            {
                // arg1 wraps a native map it does not own, and the posted delegate runs after
                // control has gone back to native code.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0, arg1);
                });
            }else
            {
                // Parents built by the managed constructors have a zero swigCPtr, so with del null
                // this does nothing.
                parent.call(arg0, arg1);
            }
        }
    }

    public ReportGenericEventCallback() {
      // swigCPtr stays zero. makeNative builds the native-backed instance from the wrapper.
      wrapper = new ReportGenericEventCallbackImplPrivate(this);
    }

    public ReportGenericEventCallback(Delegate d) {
      del = d;
      wrapper = new ReportGenericEventCallbackImplPrivate(this);
    }

    public ReportGenericEventCallback(Action<string,Brimerix.Swig.common.MapWstringWstring> a)
      : this(new Delegate(a.Invoke)) {
    }

  ReportGenericEventCallbackImplPrivate wrapper;
  /// <summary>
  /// Returns tgt unchanged when it has no wrapper. Otherwise the result owns a native callback
  /// created from the wrapper. A null tgt throws.
  /// </summary>
  public static ReportGenericEventCallback makeNative(ReportGenericEventCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new ReportGenericEventCallback(tgt.wrapper);
  }

  public ReportGenericEventCallback(ReportGenericEventCallback arg0) : this(ServicesFacadePINVOKE.new_ReportGenericEventCallback__SWIG_0(ReportGenericEventCallback.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public ReportGenericEventCallback(ReportGenericEventCallbackImpl arg0) : this(ServicesFacadePINVOKE.new_ReportGenericEventCallback__SWIG_1(ReportGenericEventCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, Brimerix.Swig.common.MapWstringWstring arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // arg0 goes through default string marshalling. A null arg1 becomes a zero pointer.
    ServicesFacadePINVOKE.ReportGenericEventCallback_call(swigCPtr, arg0, Brimerix.Swig.common.MapWstringWstring.getCPtr(arg1));
  }

}
}
