namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a VideoFileInfo.
/// </summary>
public class VideoInfoCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VideoInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VideoInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_VideoInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(VideoFileInfo arg0);

    public Delegate del;

    public Action<VideoFileInfo> AsDelegate() {
      Action<VideoFileInfo> a = (arg0) => { call(arg0); };
      return a;
    }

    /// <summary>
    /// Director subclass that links native callbacks back to parent. Inside it, swigCMemOwn and
    /// getCPtr are the inherited VideoInfoCallbackImpl members, not parent's.
    /// </summary>
    public class VideoInfoCallbackImplPrivate : VideoInfoCallbackImpl
    {
      private VideoInfoCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public VideoInfoCallbackImplPrivate(VideoInfoCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // While parent is rooted, this wrapper does not delete its native object. A second pin
            // does nothing.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            // True means this wrapper has already released its native pointer. Otherwise deletion
            // goes back to Dispose or the finalizer.
            if (VideoInfoCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(VideoFileInfo arg0)
        {
            if (parent.del != null)
            {
                // When del is set, it is handed to MainThreadDispatcher.InvokeAsync instead of
                // being called here.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0);
                });
            }else
            {
                parent.call(arg0);
            }
        }
    }

    public VideoInfoCallback() {
      wrapper = new VideoInfoCallbackImplPrivate(this);
    }

    public VideoInfoCallback(Delegate d) {
      del = d;
      wrapper = new VideoInfoCallbackImplPrivate(this);
    }

    public VideoInfoCallback(Action<VideoFileInfo> a)
      : this(new Delegate(a.Invoke)) {
    }

  VideoInfoCallbackImplPrivate wrapper;
  /// <summary>
  /// Returns tgt itself when it has no wrapper. Otherwise every call builds a new instance that
  /// owns its native object and shares tgt's wrapper.
  /// </summary>
  public static VideoInfoCallback makeNative(VideoInfoCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new VideoInfoCallback(tgt.wrapper);
  }

  public VideoInfoCallback(VideoInfoCallback arg0) : this(ServicesApiPINVOKE.new_VideoInfoCallback__SWIG_0(VideoInfoCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public VideoInfoCallback(VideoInfoCallbackImpl arg0) : this(ServicesApiPINVOKE.new_VideoInfoCallback__SWIG_1(VideoInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(VideoFileInfo arg0) {
    // Instances built from a delegate or the parameterless constructor have no native pointer, so
    // del runs directly.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesApiPINVOKE.VideoInfoCallback_call(swigCPtr, VideoFileInfo.getCPtr(arg0));
  }

}
}
