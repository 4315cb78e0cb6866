/*
 * Lets a managed delegate or subclass serve as a native video-format callback. A plain instance
 * holds a VideoFormatCallbackImplPrivate wrapper, whose call override forwards to the parent's
 * delegate or, failing that, to the parent's virtual call. makeNative turns that wrapper into a
 * native-backed callback. pin and unpin hold and release a GCHandle on the parent and toggle the
 * wrapper's ownership flag, so neither side is collected or deleted while native code uses it.
 */
namespace Brimerix.Swig.avstack {
using global::System;
using global::System.Runtime.InteropServices;

public class VideoFormatCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VideoFormatCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VideoFormatCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoFormatCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_VideoFormatCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned delegate goes through call, so it invokes the native callback whenever a native
  /// handle exists.
  /// </summary>
  public  Delegate AsDelegate() {
    return (Delegate)((arg0) => call(arg0));
  }

  public delegate void Delegate(VideoFormat arg0);
  /// <summary>
  /// When set, the wrapper prefers this over the parent's call, and call runs it when no native
  /// handle exists.
  /// </summary>
  public Delegate del;
	
  public class VideoFormatCallbackImplPrivate : VideoFormatCallbackImpl {
    private VideoFormatCallback parent;
    private GCHandle handle;
    public VideoFormatCallbackImplPrivate(VideoFormatCallback p) {
      parent = p;
    }

    /// <summary>
    /// Clearing the wrapper's ownership flag stops its finalizer from deleting native state while
    /// pinned. The GCHandle keeps the parent reachable.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only if a pinned handle was freed and the wrapper's native pointer is already
    /// zero. If the pointer is still set, ownership returns to the wrapper and false is returned.
    /// An unpinned wrapper also gets false.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if(VideoFormatCallbackImpl.getCPtr(this).Handle != IntPtr.Zero) {
          swigCMemOwn = true;
          return false;
        } else {
          return true;
        }
      }
      return false;
    }
    protected override void call(VideoFormat arg0) {
      // The delegate wins over the parent's overridable call when both exist.
      if (parent.del != null)
        parent.del(arg0);
      else parent.call(arg0);
    } 
  }

  private VideoFormatCallbackImplPrivate wrapper;
  public VideoFormatCallback() {
    wrapper = new VideoFormatCallbackImplPrivate(this);
  }

  public VideoFormatCallback(Delegate d) : this() {
    del = d;
  }

  public static VideoFormatCallback makeNative( VideoFormatCallback tgt ) {
    // Instances built from a native pointer or an Impl have no wrapper and are returned unchanged.
    // Otherwise a new native-backed callback is built around the wrapper, so each call returns a
    // distinct object.
    if (tgt.wrapper == null) return tgt;
    return new VideoFormatCallback((VideoFormatCallbackImpl)tgt.wrapper);
  }

  public VideoFormatCallback(VideoFormatCallback arg0) : this(AVStackPINVOKE.new_VideoFormatCallback__SWIG_0(VideoFormatCallback.getCPtr(arg0)), true) {
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public VideoFormatCallback(VideoFormatCallbackImpl arg0) : this(AVStackPINVOKE.new_VideoFormatCallback__SWIG_1(VideoFormatCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(VideoFormat arg0) {
    // With no native handle, only the delegate runs (or nothing if it is null). Otherwise the
    // native callback runs, and its exceptions are rethrown.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    AVStackPINVOKE.VideoFormatCallback_call(swigCPtr, VideoFormat.getCPtr(arg0));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
