namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a FeedbackAction and an error_code.
/// </summary>
public class SelectFeedbackActionCallback : System.IDisposable {
  /// <summary>
  /// Zero for managed-only objects. For those, call runs del and never reaches native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SelectFeedbackActionCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SelectFeedbackActionCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectFeedbackActionCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SelectFeedbackActionCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(FeedbackAction arg0, Brimerix.Swig.common.error_code arg1);

    public Delegate del;

    public Action<FeedbackAction,Brimerix.Swig.common.error_code> AsDelegate() {
      Action<FeedbackAction,Brimerix.Swig.common.error_code> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class SelectFeedbackActionCallbackImplPrivate : SelectFeedbackActionCallbackImpl
    {
      private SelectFeedbackActionCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public SelectFeedbackActionCallbackImplPrivate(SelectFeedbackActionCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // This is the director's inherited flag. While it is pinned, native code owns the
            // director and the GCHandle roots parent.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      /// <summary>
      /// Returns true only when the director was disposed while pinned. Otherwise managed ownership
      /// comes back and the result is false.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (SelectFeedbackActionCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(FeedbackAction arg0, Brimerix.Swig.common.error_code arg1)
        {
            if (parent.del != null)
            {
                // A set delegate is handed to MainThreadDispatcher.InvokeAsync rather than called
                // here.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0, arg1);
                });
            }else
            {
                // Only an override of call in a subclass does anything on this path.
                parent.call(arg0, arg1);
            }
        }
    }

    public SelectFeedbackActionCallback() {
      wrapper = new SelectFeedbackActionCallbackImplPrivate(this);
    }

    public SelectFeedbackActionCallback(Delegate d) {
      del = d;
      wrapper = new SelectFeedbackActionCallbackImplPrivate(this);
    }

    public SelectFeedbackActionCallback(Action<FeedbackAction,Brimerix.Swig.common.error_code> a)
      : this(new Delegate(a.Invoke)) {
    }

  SelectFeedbackActionCallbackImplPrivate wrapper;
  /// <summary>
  /// tgt must not be null. For a managed callback the returned object owns a new native callback
  /// that wraps the director.
  /// </summary>
  public static SelectFeedbackActionCallback makeNative(SelectFeedbackActionCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new SelectFeedbackActionCallback(tgt.wrapper);
  }

  public SelectFeedbackActionCallback(SelectFeedbackActionCallback arg0) : this(ServicesApiPINVOKE.new_SelectFeedbackActionCallback__SWIG_0(SelectFeedbackActionCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectFeedbackActionCallback(SelectFeedbackActionCallbackImpl arg0) : this(ServicesApiPINVOKE.new_SelectFeedbackActionCallback__SWIG_1(SelectFeedbackActionCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(FeedbackAction arg0, Brimerix.Swig.common.error_code arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // The action crosses as its int value. A null error_code goes to native code as a null
    // pointer.
    ServicesApiPINVOKE.SelectFeedbackActionCallback_call(swigCPtr, (int)arg0, Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
