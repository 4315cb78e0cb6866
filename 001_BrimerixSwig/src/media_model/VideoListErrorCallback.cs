/*
 * Wraps a native callback that reports a list of video files with an error code, and lets managed
 * code supply the handler as a delegate. An instance built from a delegate has no native pointer
 * of its own. Instead it creates a private VideoListErrorCallbackImpl subclass that forwards
 * native invocations to the delegate through the main thread dispatcher. makeNative turns such an
 * instance into one backed by a native callback built around that private subclass. While pinned,
 * the subclass keeps its managed parent alive through a GCHandle.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using VideoFileInfoVector = Brimerix.Swig.services.VideoFileInfoVector;

public class VideoListErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VideoListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VideoListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_VideoListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No native pointer is set, so call runs the delegate directly.
  /// </summary>
  public VideoListErrorCallback(VideoListErrorCallback.Delegate d) {
    del = d;
    wrapper = new VideoListErrorCallbackImplPrivate(this);
  }
  /// <summary>
  /// Adapts an Action to the Delegate type by wrapping its Invoke method.
  /// </summary>
  public VideoListErrorCallback(Action<VideoFileInfoVector, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {
  }
  public Action<VideoFileInfoVector, Brimerix.Swig.common.error_code> AsDelegate()
  {
    // The Action goes through call, so it reaches native code when this instance has a pointer and
    // runs the delegate otherwise.
    return this.call;
  }
  /// <summary>
  /// Leaves both the native pointer and del unset, so call does nothing until del is assigned.
  /// </summary>
  public VideoListErrorCallback() {
  wrapper = new VideoListErrorCallbackImplPrivate(this);
  }

public class VideoListErrorCallbackImplPrivate : VideoListErrorCallbackImpl
  {
  public VideoListErrorCallbackImplPrivate(VideoListErrorCallback p)
  {
   parent = p;
   }
  /// <summary>
  /// The GCHandle keeps the parent alive, and through the parent's wrapper field this object as
  /// well. Ownership is dropped meanwhile, so Dispose will not delete the native peer.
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
  /// Frees the handle and returns true if this object's native pointer is already zero. Otherwise
  /// it takes back ownership, so a later Dispose deletes the peer, and returns false. Called
  /// without a prior pin, it just returns false.
  /// </summary>
  public override bool unpin()
  {
   if (handle.IsAllocated)
   {
    handle.Free();
    if (VideoListErrorCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1)
  {
   if (parent.del != null)
   {
    // arg0 and arg1 own their native objects, so capturing them in the lambda keeps them alive
    // until the dispatched handler runs.
    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1));
  }
  else
  {
    // Without a delegate, the parent's call is used; it forwards to native code if the parent has
    // a pointer and does nothing otherwise.
    parent.call(arg0, arg1);
  }
  }
      private System.Runtime.InteropServices.GCHandle handle;
      private VideoListErrorCallback parent;
  }
  /// <summary>
  /// Builds a new owned native callback from another one; a null argument crosses as a zero
  /// pointer, and native errors are rethrown.
  /// </summary>
  public VideoListErrorCallback(VideoListErrorCallback arg0) : this(media_modelPINVOKE.new_VideoListErrorCallback__SWIG_0(VideoListErrorCallback.getCPtr(arg0)), true) {
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public VideoListErrorCallback(VideoListErrorCallbackImpl arg0) : this(media_modelPINVOKE.new_VideoListErrorCallback__SWIG_1(VideoListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Instances made from a delegate or with no arguments are replaced by a native callback built
  /// around their private wrapper. Instances already backed by a native pointer have no wrapper and
  /// come back unchanged.
  /// </summary>
  public static VideoListErrorCallback makeNative(VideoListErrorCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new VideoListErrorCallback((VideoListErrorCallbackImpl)impl);
  }
  public virtual void call(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero pointer means this instance is delegate-based or disposed, so the delegate, if set,
    // runs synchronously on the calling thread.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    media_modelPINVOKE.VideoListErrorCallback_call(swigCPtr, VideoFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public VideoListErrorCallback.Delegate del;
  private VideoListErrorCallbackImplPrivate wrapper;
  public delegate void Delegate(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);  
}

}
