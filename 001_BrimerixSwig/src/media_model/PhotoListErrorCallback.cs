namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using PhotoFileInfoVector = Brimerix.Swig.services.PhotoFileInfoVector;

/// <summary>
/// Managed side of a native callback that takes a Photo list and an error code.
/// </summary>
public class PhotoListErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PhotoListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_PhotoListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The handle stays zero, and native calls arrive through the wrapper made here.
  /// </summary>
  public PhotoListErrorCallback(PhotoListErrorCallback.Delegate d) {
    del = d;
    wrapper = new PhotoListErrorCallbackImplPrivate(this);
  }
  public PhotoListErrorCallback(Action<PhotoFileInfoVector, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {
  }

public class PhotoListErrorCallbackImplPrivate : PhotoListErrorCallbackImpl
  {
  public PhotoListErrorCallbackImplPrivate(PhotoListErrorCallback p)
  {
   parent = p;
   }
  public override void pin()
  {
   // Roots the parent for native code and hands ownership of the native object to the native side.
   // A repeated pin is a no-op.
   if (!handle.IsAllocated)
   {
    swigCMemOwn = false;
   handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
   }
   }
  public override bool unpin()
  {
   // True only if the wrapper's pointer was already cleared by Dispose. Otherwise managed
   // ownership returns. When unpinned, the result is false.
   if (handle.IsAllocated)
   {
    handle.Free();
    if (PhotoListErrorCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1)
  {
   // With a delegate, the call is queued to the main thread. Without one, the parent has a zero
   // handle and a null delegate, so nothing runs.
   if (parent.del != null)
   {
    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1));
  }
  else
  {
    parent.call(arg0, arg1);
  }
  }
      private System.Runtime.InteropServices.GCHandle handle;
      private PhotoListErrorCallback parent;
  }

  public PhotoListErrorCallback(PhotoListErrorCallbackImpl arg0) : this(media_modelPINVOKE.new_PhotoListErrorCallback__SWIG_1(PhotoListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Returns a new native-backed instance for delegate-built callbacks, and the argument itself
  /// otherwise.
  /// </summary>
  public static PhotoListErrorCallback makeNative(PhotoListErrorCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new PhotoListErrorCallback((PhotoListErrorCallbackImpl)impl);
  }
  public virtual void call(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A delegate-built instance has no native pointer. The delegate runs synchronously on the
    // caller's thread.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    media_modelPINVOKE.PhotoListErrorCallback_call(swigCPtr, PhotoFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public PhotoListErrorCallback.Delegate del;
  private PhotoListErrorCallbackImplPrivate wrapper;
  public delegate void Delegate(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);
}

}
