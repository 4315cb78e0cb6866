namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using PhotoFileInfo = Brimerix.Swig.services.PhotoFileInfo;

/// <summary>
/// Managed side of a native callback that takes one PhotoFileInfo; built from a delegate, native calls are queued to the main thread.
/// </summary>
public class PhotoInfoCallback : global::System.IDisposable {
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
          media_modelPINVOKE.delete_PhotoInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The handle stays zero, so this instance is served through the wrapper created here.
  /// </summary>
  public PhotoInfoCallback(PhotoInfoCallback.Delegate d) {
    del = d;
    wrapper = new PhotoInfoCallbackImplPrivate(this);
  }
  public PhotoInfoCallback(Action<PhotoFileInfo> a) : this(new Delegate(a.Invoke)) {
  }

public class PhotoInfoCallbackImplPrivate : PhotoInfoCallbackImpl
  {
  public PhotoInfoCallbackImplPrivate(PhotoInfoCallback p)
  {
   parent = p;
   }
  public override void pin()
  {
   // The GCHandle keeps the parent alive while native code holds the callback, and the native side
   // takes over ownership. A second pin is ignored.
   if (!handle.IsAllocated)
   {
    swigCMemOwn = false;
   handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
   }
   }
  public override bool unpin()
  {
   // True means the wrapper was disposed while pinned. Otherwise managed ownership is restored.
   // False is also returned when nothing was pinned.
   if (handle.IsAllocated)
   {
    handle.Free();
    if (PhotoInfoCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(PhotoFileInfo arg0)
  {
   // Delegate calls are posted to the main thread asynchronously. With no delegate, the parent's
   // call finds a zero handle and a null delegate and does nothing.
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
      private PhotoInfoCallback parent;
  }

  public PhotoInfoCallback(PhotoInfoCallbackImpl arg0) : this(media_modelPINVOKE.new_PhotoInfoCallback__SWIG_1(PhotoInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Only delegate-built instances have a wrapper. They are replaced by a native-backed instance;
  /// all others are returned as they are.
  /// </summary>
  public static PhotoInfoCallback makeNative(PhotoInfoCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new PhotoInfoCallback((PhotoInfoCallbackImpl)impl);
  }
  public virtual void call(PhotoFileInfo arg0) {
    // A zero handle means the delegate is invoked directly, on the calling thread.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    media_modelPINVOKE.PhotoInfoCallback_call(swigCPtr, PhotoFileInfo.getCPtr(arg0));
  }

  public PhotoInfoCallback.Delegate del;
  private PhotoInfoCallbackImplPrivate wrapper;
  public delegate void Delegate(PhotoFileInfo arg0);
}

}
