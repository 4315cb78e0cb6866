namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a LinkInfoVector and an error_code.
/// </summary>
public class LinkStateVectorCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LinkStateVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinkStateVectorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinkStateVectorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_LinkStateVectorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(LinkInfoVector arg0, Brimerix.Swig.common.error_code arg1);

    public Delegate del;

    /// <summary>
    /// The returned action goes through the virtual call, so it takes the same native-or-delegate
    /// path as calling call directly.
    /// </summary>
    public Action<LinkInfoVector,Brimerix.Swig.common.error_code> AsDelegate() {
      Action<LinkInfoVector,Brimerix.Swig.common.error_code> a = (arg0, arg1) => { call(arg0, arg1); };
      return a;
    }

    public class LinkStateVectorCallbackImplPrivate : LinkStateVectorCallbackImpl
    {
      private LinkStateVectorCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public LinkStateVectorCallbackImplPrivate(LinkStateVectorCallback p)
        : base()
      {
        parent = p;
      }
      /// <summary>
      /// Pinning holds the parent in a GC handle so native code can keep using it. It also clears
      /// this wrapper's ownership, so its finalizer cannot delete the native object while it is in
      /// use. Repeated pins allocate only one handle.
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
      /// Returns true only when a pin is released and the native pointer is already zero. Otherwise
      /// ownership returns to this wrapper so Dispose deletes it. Without a prior pin, nothing
      /// changes and the result is false.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (LinkStateVectorCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        /// <summary>
        /// With a delegate, the call is posted to the main thread and returns before it runs, so
        /// arg0 and arg1 must still be usable then. Without one, parent.call runs at once on the
        /// calling thread.
        /// </summary>
        protected override void call(LinkInfoVector arg0, Brimerix.Swig.common.error_code arg1)
        {
            if (parent.del != null)
            {
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0, arg1);
                });
            }else
            {
                parent.call(arg0, arg1);
            }
        }
    }

    public LinkStateVectorCallback() {
      wrapper = new LinkStateVectorCallbackImplPrivate(this);
    }

    public LinkStateVectorCallback(Delegate d) {
      del = d;
      wrapper = new LinkStateVectorCallbackImplPrivate(this);
    }

    public LinkStateVectorCallback(Action<LinkInfoVector,Brimerix.Swig.common.error_code> a)
      : this(new Delegate(a.Invoke)) {
    }

  LinkStateVectorCallbackImplPrivate wrapper;
  /// <summary>
  /// A managed-built callback is replaced by a new object that owns a native callback wrapping its
  /// director. Objects without a wrapper already hold a native pointer and come back unchanged.
  /// </summary>
  public static LinkStateVectorCallback makeNative(LinkStateVectorCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new LinkStateVectorCallback(tgt.wrapper);
  }

  public LinkStateVectorCallback(LinkStateVectorCallback arg0) : this(ServicesApiPINVOKE.new_LinkStateVectorCallback__SWIG_0(LinkStateVectorCallback.getCPtr(arg0)), true) {
    // A native exception raised while copying is rethrown here.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public LinkStateVectorCallback(LinkStateVectorCallbackImpl arg0) : this(ServicesApiPINVOKE.new_LinkStateVectorCallback__SWIG_1(LinkStateVectorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(LinkInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Managed-built instances have no native handle. They invoke del on the calling thread, or do
    // nothing when del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.LinkStateVectorCallback_call(swigCPtr, LinkInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
