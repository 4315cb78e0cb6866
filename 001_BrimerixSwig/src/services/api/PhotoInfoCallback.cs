namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a PhotoFileInfo.
/// </summary>
public class PhotoInfoCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PhotoInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_PhotoInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(PhotoFileInfo arg0);

    /// <summary>
    /// This is the target for calls through wrapper, and for calls when swigCPtr is zero.
    /// </summary>
    public Delegate del;

    public Action<PhotoFileInfo> AsDelegate() {
      Action<PhotoFileInfo> a = (arg0) => { call(arg0); };
      return a;
    }

    /// <summary>
    /// This director is given to native code by makeNative and forwards each call to parent.
    /// </summary>
    public class PhotoInfoCallbackImplPrivate : PhotoInfoCallbackImpl
    {
      private PhotoInfoCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public PhotoInfoCallbackImplPrivate(PhotoInfoCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        // The check keeps repeated pins from allocating a second GCHandle.
        if (!handle.IsAllocated)
        {
            // Native code holds this director while pinned, so Dispose must not delete it. The
            // handle keeps parent and, through wrapper, this object alive.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            // A zero pointer means this director was already disposed, so ownership is not taken
            // back and true is returned.
            if (PhotoInfoCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            // Ownership returns so the native director is deleted once unpinned and disposed.
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(PhotoFileInfo arg0)
        {
            if (parent.del != null)
            {
                // The info is delivered to del later on the main thread, not on the native thread.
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
    /// No native object is created here: swigCPtr stays zero until a native-backed instance comes
    /// from makeNative.
    /// </summary>
    public PhotoInfoCallback() {
      wrapper = new PhotoInfoCallbackImplPrivate(this);
    }

    public PhotoInfoCallback(Delegate d) {
      del = d;
      wrapper = new PhotoInfoCallbackImplPrivate(this);
    }

    public PhotoInfoCallback(Action<PhotoFileInfo> a)
      : this(new Delegate(a.Invoke)) {
    }

  PhotoInfoCallbackImplPrivate wrapper;
  public static PhotoInfoCallback makeNative(PhotoInfoCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new PhotoInfoCallback(tgt.wrapper);
  }

  public PhotoInfoCallback(PhotoInfoCallback arg0) : this(ServicesApiPINVOKE.new_PhotoInfoCallback__SWIG_0(PhotoInfoCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotoInfoCallback(PhotoInfoCallbackImpl arg0) : this(ServicesApiPINVOKE.new_PhotoInfoCallback__SWIG_1(PhotoInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PhotoFileInfo arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // The wrapper passes only its pointer. A null info becomes a zero pointer.
    ServicesApiPINVOKE.PhotoInfoCallback_call(swigCPtr, PhotoFileInfo.getCPtr(arg0));
  }

}
}
