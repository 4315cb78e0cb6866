namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using VideoFileInfo = Brimerix.Swig.services.VideoFileInfo;

/// <summary>
/// Managed side of a native callback that takes one VideoFileInfo; built from a delegate, native calls are queued to the main thread.
/// </summary>
public class VideoInfoCallback : global::System.IDisposable {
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
          media_modelPINVOKE.delete_VideoInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The handle stays zero, and native code reaches this instance only through the wrapper.
  /// </summary>
  public VideoInfoCallback(VideoInfoCallback.Delegate d) {
    del = d;
    wrapper = new VideoInfoCallbackImplPrivate(this);
  }
  public VideoInfoCallback(Action<VideoFileInfo> a) : this(new Delegate(a.Invoke)) {
  }

public class VideoInfoCallbackImplPrivate : VideoInfoCallbackImpl
  {
  public VideoInfoCallbackImplPrivate(VideoInfoCallback p)
  {
   parent = p;
   }
  public override void pin()
  {
   // Roots the parent while native code holds the callback, and gives the native side ownership. A
   // second pin does nothing.
   if (!handle.IsAllocated)
   {
    swigCMemOwn = false;
   handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
   }
   }
  public override bool unpin()
  {
   // True means the wrapper was disposed while pinned. Otherwise managed ownership is restored. An
   // unpinned wrapper yields false.
   if (handle.IsAllocated)
   {
    handle.Free();
    if (VideoInfoCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(VideoFileInfo arg0)
  {
   // Delegate calls are posted to the main thread and do not block the native caller. With a null
   // delegate, the parent's call finds a zero handle and does nothing.
   if (parent.del != null)
   {
    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0));
  }
  else
  {
    parent.call(arg0);
  }
  }
      private System.Runtime.InteropServices.GCHandle handle;
      private VideoInfoCallback parent;
  }

  public VideoInfoCallback(VideoInfoCallbackImpl arg0) : this(media_modelPINVOKE.new_VideoInfoCallback__SWIG_1(VideoInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Delegate-built callbacks get a new native-backed instance around their wrapper. Others are
  /// returned unchanged.
  /// </summary>
  public static VideoInfoCallback makeNative(VideoInfoCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new VideoInfoCallback((VideoInfoCallbackImpl)impl);
  }
  public virtual void call(VideoFileInfo arg0) {
    // A zero handle means a delegate-built instance. The delegate runs directly on the calling
    // thread.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    media_modelPINVOKE.VideoInfoCallback_call(swigCPtr, VideoFileInfo.getCPtr(arg0));
  }

  public VideoInfoCallback.Delegate del;
  private VideoInfoCallbackImplPrivate wrapper;
  public delegate void Delegate(VideoFileInfo arg0);
}

}
