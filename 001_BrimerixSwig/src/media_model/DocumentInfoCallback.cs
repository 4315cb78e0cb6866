namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using DocumentFileInfo = Brimerix.Swig.services.DocumentFileInfo;

/// <summary>
/// Managed side of a native callback that takes one DocumentFileInfo; built from a delegate, native calls are queued to the main thread.
/// </summary>
public class DocumentInfoCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DocumentInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DocumentInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_DocumentInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No native object is created here, so swigCPtr keeps a zero handle and call() runs del
  /// directly. makeNative produces a native-backed callback.
  /// </summary>
  public DocumentInfoCallback(DocumentInfoCallback.Delegate d) {
    del = d;
    wrapper = new DocumentInfoCallbackImplPrivate(this);
  }
  /// <summary>
  /// The Action is adapted through a.Invoke, so both constructor forms end up setting del.
  /// </summary>
  public DocumentInfoCallback(Action<DocumentFileInfo> a) : this(new Delegate(a.Invoke)) {
  }

public class DocumentInfoCallbackImplPrivate : DocumentInfoCallbackImpl
  {
  public DocumentInfoCallbackImplPrivate(DocumentInfoCallback p)
  {
   parent = p;
   }
  /// <summary>
  /// The GCHandle on the parent keeps it and its del alive while native code refers to the adapter.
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
  /// comes back so Dispose deletes the object; nothing pinned gives false.
  /// </summary>
  public override bool unpin()
  {
   if (handle.IsAllocated)
   {
    handle.Free();
    if (DocumentInfoCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(DocumentFileInfo arg0)
  {
   if (parent.del != null)
   {
    // Queued to the main thread, so the delegate runs after this native callback has returned.
    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0));
  }
  else
  {
    // Without a delegate, the parent's virtual call is used synchronously.
    parent.call(arg0);
  }
  }
      private System.Runtime.InteropServices.GCHandle handle;
      private DocumentInfoCallback parent;
  }

  public DocumentInfoCallback(DocumentInfoCallbackImpl arg0) : this(media_modelPINVOKE.new_DocumentInfoCallback__SWIG_1(DocumentInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Returns tgt unchanged if it was built from a native pointer. Otherwise each call wraps the
  /// same adapter in a new native-backed callback.
  /// </summary>
  public static DocumentInfoCallback makeNative(DocumentInfoCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new DocumentInfoCallback((DocumentInfoCallbackImpl)impl);
  }
  public virtual void call(DocumentFileInfo arg0) {
    // A zero handle marks a delegate-built instance, so del runs here synchronously and nothing
    // goes to native code.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    media_modelPINVOKE.DocumentInfoCallback_call(swigCPtr, DocumentFileInfo.getCPtr(arg0));
  }

  public DocumentInfoCallback.Delegate del;
  private DocumentInfoCallbackImplPrivate wrapper;
  public delegate void Delegate(DocumentFileInfo arg0);
}

}
