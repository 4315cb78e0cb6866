/*
 * Carries a DocumentFileInfo callback across the managed/native boundary in two forms. A managed
 * instance built from a Delegate or Action has no native handle, only a
 * DocumentInfoCallbackImplPrivate wrapper. makeNative turns it into a native-backed instance whose
 * calls come back through that wrapper. Those calls reach the delegate on the main thread. pin and
 * unpin hold the managed parent with a GCHandle in between.
 */
namespace Brimerix.Swig.services.api {
using System;

public class DocumentInfoCallback : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(DocumentFileInfo arg0);
  public Delegate del;
  private DocumentInfoCallbackImplPrivate wrapper;

  internal DocumentInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DocumentInfoCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_DocumentInfoCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public System.Action<DocumentFileInfo> AsDelegate() {
    return (DocumentFileInfo arg0) => 
    {
      call(arg0);
    }
    ;
  }

  /// <summary>
  /// Leaves swigCPtr at its default zero handle, so call dispatches to del instead of native code.
  /// </summary>
  public DocumentInfoCallback() {
    wrapper = new DocumentInfoCallbackImplPrivate(this);
  }

  public DocumentInfoCallback(Delegate d) {
     del = d;
     wrapper = new DocumentInfoCallbackImplPrivate(this);
  }

  public DocumentInfoCallback(System.Action<DocumentFileInfo> a) : this(new Delegate(a)) {}
  /// <summary>
  /// For a managed callback, builds a new native callback around the wrapper through the
  /// DocumentInfoCallbackImpl constructor. An instance already backed by native code is returned
  /// unchanged.
  /// </summary>
  public static DocumentInfoCallback makeNative(DocumentInfoCallback tgt) {
    if(tgt.wrapper != null)
      return new DocumentInfoCallback(tgt.wrapper);
    return tgt;
  }

  public DocumentInfoCallback(DocumentInfoCallback arg0) : this(ServicesApiPINVOKE.new_DocumentInfoCallback__SWIG_0(DocumentInfoCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public DocumentInfoCallback(DocumentInfoCallbackImpl arg0) : this(ServicesApiPINVOKE.new_DocumentInfoCallback__SWIG_1(DocumentInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(DocumentFileInfo arg0) {
    // A zero handle means a purely managed callback, so the delegate runs directly and
    // synchronously. A null del makes it do nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesApiPINVOKE.DocumentInfoCallback_call(swigCPtr, (arg0 != null ? DocumentFileInfo.getCPtr(arg0) : new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)));
  }

  public class DocumentInfoCallbackImplPrivate : DocumentInfoCallbackImpl {
      DocumentInfoCallback parent;
      System.Runtime.InteropServices.GCHandle handle;
      public DocumentInfoCallbackImplPrivate (DocumentInfoCallback p) {
          parent = p;
      }
      public override void pin() {
          if (!handle.IsAllocated) {
              swigCMemOwn = false; // temporarily, so we don't end up with
          // dangling references if we disown first.
              handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      /// <summary>
      /// Frees the GCHandle and restores ownership, unless the wrapper's own handle is already
      /// zero, in which case it returns true. It returns false when nothing was pinned.
      /// </summary>
      public override bool unpin() {
          if (handle.IsAllocated) {
              handle.Free();
              if (getCPtr (this).Handle == IntPtr.Zero)
                  return true;
              swigCMemOwn = true;
          }
          return false;
      }
      protected override void call(DocumentFileInfo arg0) {
        if (parent.del != null) {
          // Delegates are queued to the main thread and run later, so the native caller does not
          // wait. Without del, the parent's virtual call runs synchronously, so a subclass that
          // overrides call handles it.
          Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => 
          {
            parent.del(arg0);
          }
          );
          return;
        }
        parent.call(arg0);
      }

    }
}

}
