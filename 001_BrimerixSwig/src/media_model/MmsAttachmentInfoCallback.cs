namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes one MmsAttachmentFileInfo; built from a delegate, native calls are queued to the main thread.
/// </summary>
public class MmsAttachmentInfoCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MmsAttachmentInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MmsAttachmentInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MmsAttachmentInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_MmsAttachmentInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No native object is created here, so swigCPtr keeps a zero handle and call() invokes del
  /// directly. makeNative supplies a native-backed callback.
  /// </summary>
  public MmsAttachmentInfoCallback(MmsAttachmentInfoCallback.Delegate d) {
    del = d;
    wrapper = new MmsAttachmentInfoCallbackImplPrivate(this);
  }
  /// <summary>
  /// The Action is adapted through a.Invoke, so both constructor forms end up setting del.
  /// </summary>
  public MmsAttachmentInfoCallback(Action<MmsAttachmentFileInfo> a) : this(new Delegate(a.Invoke)) {
  }

public class MmsAttachmentInfoCallbackImplPrivate : MmsAttachmentInfoCallbackImpl
  {
  public MmsAttachmentInfoCallbackImplPrivate(MmsAttachmentInfoCallback p)
  {
   parent = p;
   }
  /// <summary>
  /// The GCHandle keeps the parent and its del alive while native code refers to the adapter.
  /// Clearing the flag stops Dispose from deleting the native object meanwhile.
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
  /// True only when a handle was freed and the native pointer is already zero. Otherwise ownership
  /// returns so Dispose deletes the object; an unpinned adapter gives false.
  /// </summary>
  public override bool unpin()
  {
   if (handle.IsAllocated)
   {
    handle.Free();
    if (MmsAttachmentInfoCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(MmsAttachmentFileInfo arg0)
  {
   if (parent.del != null)
   {
    // The delegate is queued to the main thread, so it runs after this call returns and may see
    // arg0 later than native code sent it.
    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0));
  }
  else
  {
    // Without a delegate, the parent's virtual call runs synchronously.
    parent.call(arg0);
  }
  }
      private System.Runtime.InteropServices.GCHandle handle;
      private MmsAttachmentInfoCallback parent;
  }

  public MmsAttachmentInfoCallback(MmsAttachmentInfoCallbackImpl arg0) : this(media_modelPINVOKE.new_MmsAttachmentInfoCallback__SWIG_1(MmsAttachmentInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// A callback built from a native pointer is returned as is. Otherwise each call wraps the same
  /// adapter in a new native-backed callback.
  /// </summary>
  public static MmsAttachmentInfoCallback makeNative(MmsAttachmentInfoCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new MmsAttachmentInfoCallback((MmsAttachmentInfoCallbackImpl)impl);
  }
  public virtual void call(MmsAttachmentFileInfo arg0) {
    // A zero handle marks a delegate-built instance, so del runs synchronously and no native call
    // is made.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    media_modelPINVOKE.MmsAttachmentInfoCallback_call(swigCPtr, MmsAttachmentFileInfo.getCPtr(arg0));
  }

  public MmsAttachmentInfoCallback.Delegate del;
  private MmsAttachmentInfoCallbackImplPrivate wrapper;
  public delegate void Delegate(MmsAttachmentFileInfo arg0);
}

}
