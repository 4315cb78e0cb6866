/*
 * Wraps a native callback that receives a DocumentFileInfoVector and an error_code, and lets
 * managed code supply that callback as a delegate or as a subclass. An instance either holds a
 * native pointer, and call forwards to native code, or holds none and runs its own delegate. For
 * the other direction, makeNative builds a native callback around the nested wrapper. The
 * wrapper's pin and unpin use a GCHandle to keep the managed parent alive while native code holds
 * it.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using DocumentFileInfoVector = Brimerix.Swig.services.DocumentFileInfoVector;

public class DocumentListErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// call invokes this when no native pointer is held, and the wrapper invokes it when native code
  /// fires the callback.
  /// </summary>
  public Delegate del;
  private DocumentListErrorCallbackImplPrivate wrapper;

  public DocumentListErrorCallback() {
    wrapper = new DocumentListErrorCallbackImplPrivate(this);
  }

  public DocumentListErrorCallback(Delegate d) {
	del = d;
	wrapper = new DocumentListErrorCallbackImplPrivate(this);
  }
  
  public DocumentListErrorCallback(Action< DocumentFileInfoVector,Brimerix.Swig.common.error_code > a) : this(new DocumentListErrorCallback.Delegate( a ) ) {
  }

  /// <summary>
  /// Objects built from a native pointer have no wrapper and come back unchanged. Managed ones
  /// yield a new owning native callback bound to their wrapper, so each call creates another native
  /// object.
  /// </summary>
  public static DocumentListErrorCallback makeNative( DocumentListErrorCallback tgt ){
	if( tgt.wrapper == null ){
		return tgt;
	}
	return new DocumentListErrorCallback( (DocumentListErrorCallbackImpl) tgt.wrapper);
  }
  
  internal DocumentListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DocumentListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentListErrorCallback() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls find the handle zeroed and only suppress finalization. The native object is
  /// deleted only while this instance owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_DocumentListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action< DocumentFileInfoVector,Brimerix.Swig.common.error_code > AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);
  }

  public DocumentListErrorCallback(DocumentListErrorCallback arg0) : this(media_modelPINVOKE.new_DocumentListErrorCallback__SWIG_0(DocumentListErrorCallback.getCPtr(arg0)), true) {
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public DocumentListErrorCallback(DocumentListErrorCallbackImpl arg0) : this(media_modelPINVOKE.new_DocumentListErrorCallback__SWIG_1(DocumentListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(DocumentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // With a zero handle and no delegate this does nothing, so an instance made by the
    // parameterless constructor needs a subclass override of call.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    media_modelPINVOKE.DocumentListErrorCallback_call(swigCPtr, DocumentFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public class DocumentListErrorCallbackImplPrivate : DocumentListErrorCallbackImpl {
    private DocumentListErrorCallback parent;
    private GCHandle handle;

    public DocumentListErrorCallbackImplPrivate(DocumentListErrorCallback p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // This is the wrapper's inherited ownership flag. Clearing it stops the wrapper's Dispose
        // from deleting the native object while it is pinned.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // A zero pointer means the wrapper was already disposed, so ownership is not restored and
        // true is returned.
        if (DocumentListErrorCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(DocumentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
        // The delegate is queued instead of run inside the native call, and the captured arguments
        // stay referenced until it runs.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(new Action(() => parent.del(arg0, arg1)));
        return;
      }
      parent.call(arg0, arg1);
    }
  }

  public delegate void Delegate(DocumentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);

}

}
