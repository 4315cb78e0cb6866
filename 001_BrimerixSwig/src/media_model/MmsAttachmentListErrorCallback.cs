namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a MmsAttachment list and an error code.
/// </summary>
public class MmsAttachmentListErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MmsAttachmentListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MmsAttachmentListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MmsAttachmentListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_MmsAttachmentListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A delegate-built instance never gets a native pointer of its own. Its handle stays zero, and
  /// native code reaches it only through the wrapper.
  /// </summary>
  public MmsAttachmentListErrorCallback(MmsAttachmentListErrorCallback.Delegate d) {
    del = d;
    wrapper = new MmsAttachmentListErrorCallbackImplPrivate(this);
  }
  public MmsAttachmentListErrorCallback(Action<MmsAttachmentFileInfoVector, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {
  }

public class MmsAttachmentListErrorCallbackImplPrivate : MmsAttachmentListErrorCallbackImpl
  {
  public MmsAttachmentListErrorCallbackImplPrivate(MmsAttachmentListErrorCallback p)
  {
   parent = p;
   }
  public override void pin()
  {
   // Pinning roots the parent so it outlives every managed reference while native code holds it.
   // Ownership of the native object passes to the native side, so Dispose will not delete it.
   // Pinning twice does nothing.
   if (!handle.IsAllocated)
   {
    swigCMemOwn = false;
   handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
   }
   }
  public override bool unpin()
  {
   // Returns true only if the wrapper was already disposed while pinned. Otherwise ownership
   // returns to the managed side. An unpinned wrapper returns false.
   if (handle.IsAllocated)
   {
    handle.Free();
    if (MmsAttachmentListErrorCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(MmsAttachmentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1)
  {
   // With a delegate, the call is queued to the main thread and native code is not blocked.
   // Without one, the parent's handle is zero and its delegate null, so parent.call does nothing.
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
      private MmsAttachmentListErrorCallback parent;
  }

  public MmsAttachmentListErrorCallback(MmsAttachmentListErrorCallbackImpl arg0) : this(media_modelPINVOKE.new_MmsAttachmentListErrorCallback__SWIG_1(MmsAttachmentListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// A delegate-built callback is swapped for a new native-backed instance around its wrapper. Any
  /// other instance is returned unchanged.
  /// </summary>
  public static MmsAttachmentListErrorCallback makeNative(MmsAttachmentListErrorCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new MmsAttachmentListErrorCallback((MmsAttachmentListErrorCallbackImpl)impl);
  }
  public virtual void call(MmsAttachmentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle means the instance was built from a delegate. The delegate then runs
    // synchronously on the caller's thread and is not queued.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    media_modelPINVOKE.MmsAttachmentListErrorCallback_call(swigCPtr, MmsAttachmentFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public MmsAttachmentListErrorCallback.Delegate del;
  private MmsAttachmentListErrorCallbackImplPrivate wrapper;
  public delegate void Delegate(MmsAttachmentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);
}

}
