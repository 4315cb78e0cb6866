namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a completion to answer with two ints (troubleshooting state).
/// </summary>
public class onTroubleshootingStateChanged : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal onTroubleshootingStateChanged(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(onTroubleshootingStateChanged obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~onTroubleshootingStateChanged() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_onTroubleshootingStateChanged(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(System.Action<int,int> arg0);

    public Delegate del;

    /// <summary>
    /// The returned action goes through call. While this object has a native handle it forwards to
    /// native code, and without one it runs del directly.
    /// </summary>
    public Action<System.Action<int,int>> AsDelegate() {
      Action<System.Action<int,int>> a = (arg0) => { call(arg0); };
      return a;
    }

    /// <summary>
    /// Director subclass that native code calls back into. It holds the parent so that pin can keep
    /// the parent reachable and call can reach its del.
    /// </summary>
    public class onTroubleshootingStateChangedImplPrivate : onTroubleshootingStateChangedImpl
    {
      private onTroubleshootingStateChanged parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public onTroubleshootingStateChangedImplPrivate(onTroubleshootingStateChanged p)
        : base()
      {
        parent = p;
      }
      /// <summary>
      /// A strong GCHandle on the parent keeps it alive while native code holds a pointer, and
      /// through its wrapper field this object too. Ownership is dropped here so that disposing or
      /// finalizing this wrapper cannot delete the native object while pinned. A second pin does
      /// nothing.
      /// </summary>
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      /// <summary>
      /// Returns false when nothing was pinned. After freeing the handle it returns true if the
      /// native pointer is already zero. Otherwise it takes ownership back and returns false.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (onTroubleshootingStateChangedImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        /// <summary>
        /// With del set, the delegate is posted to the main-thread dispatcher and runs after this
        /// method has returned. Without del, parent.call runs synchronously on the calling thread.
        /// </summary>
        protected override void call(System.Action<int,int> arg0)
        {
            if (parent.del != null)
            {
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0);
                });
            }else
            {
                parent.call(arg0);
            }
        }
    }

    /// <summary>
    /// None of these constructors reaches a native constructor, so swigCPtr keeps its default zero
    /// handle until makeNative. With the parameterless one del stays null, and call does nothing
    /// unless a subclass overrides it.
    /// </summary>
    public onTroubleshootingStateChanged() {
      wrapper = new onTroubleshootingStateChangedImplPrivate(this);
    }

    public onTroubleshootingStateChanged(Delegate d) {
      del = d;
      wrapper = new onTroubleshootingStateChangedImplPrivate(this);
    }

    public onTroubleshootingStateChanged(Action<System.Action<int,int>> a)
      : this(new Delegate(a.Invoke)) {
    }

  onTroubleshootingStateChangedImplPrivate wrapper;
  /// <summary>
  /// An object built from a native pointer has no wrapper and is returned unchanged. Otherwise the
  /// result is a new object that owns a native callback calling back into wrapper.
  /// </summary>
  public static onTroubleshootingStateChanged makeNative(onTroubleshootingStateChanged tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new onTroubleshootingStateChanged(tgt.wrapper);
  }

  public onTroubleshootingStateChanged(onTroubleshootingStateChanged arg0) : this(ServicesFacadePINVOKE.new_onTroubleshootingStateChanged__SWIG_0(onTroubleshootingStateChanged.getCPtr(arg0)), true) {
    // Errors the native constructor records are pending at this point, and they are rethrown here
    // once it has returned.
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public onTroubleshootingStateChanged(onTroubleshootingStateChangedImpl arg0) : this(ServicesFacadePINVOKE.new_onTroubleshootingStateChanged__SWIG_1(onTroubleshootingStateChangedImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(System.Action<int,int> arg0) {
    // With a zero handle, del runs at once and synchronously, without the dispatcher. Otherwise
    // arg0 is wrapped in a new TwoIntCallback, and a null arg0 is sent as a zero handle.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesFacadePINVOKE.onTroubleshootingStateChanged_call(swigCPtr, (arg0 != null) ? Brimerix.Swig.common.TwoIntCallback.getCPtr(Brimerix.Swig.common.TwoIntCallback.makeNative(new Brimerix.Swig.common.TwoIntCallback(arg0))) : new HandleRef(null, IntPtr.Zero));
  }

}
}
