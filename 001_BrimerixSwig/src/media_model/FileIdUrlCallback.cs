/*
 * Wraps a native callback that takes an int and an Action<string>, and lets managed code provide
 * it as a delegate or as a subclass. With a native pointer, call passes the Action across as a
 * native StringCallback. Without one, the delegate runs directly. makeNative and the nested
 * wrapper connect a managed callback to native code, and pin and unpin keep the parent alive
 * meanwhile.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class FileIdUrlCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  private FileIdUrlCallbackImplPrivate wrapper;

  public FileIdUrlCallback() {
    wrapper = new FileIdUrlCallbackImplPrivate(this);
  }

  public FileIdUrlCallback(Delegate d) {
	del = d;
	wrapper = new FileIdUrlCallbackImplPrivate(this);
  }
  
  public FileIdUrlCallback(Action< int,Action<System.String> > a) : this(new FileIdUrlCallback.Delegate( a ) ) {
  }

  /// <summary>
  /// Returns tgt unchanged when it was built from a native pointer. Otherwise it returns a new
  /// owning native callback around tgt's wrapper.
  /// </summary>
  public static FileIdUrlCallback makeNative( FileIdUrlCallback tgt ){
	if( tgt.wrapper == null ){
		return tgt;
	}
	return new FileIdUrlCallback( (FileIdUrlCallbackImpl) tgt.wrapper);
  }
  
  internal FileIdUrlCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileIdUrlCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileIdUrlCallback() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed under the lock, so a second call deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_FileIdUrlCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action< int,Action<System.String> > AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);
  }

  public FileIdUrlCallback(FileIdUrlCallback arg0) : this(media_modelPINVOKE.new_FileIdUrlCallback__SWIG_0(FileIdUrlCallback.getCPtr(arg0)), true) {
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public FileIdUrlCallback(FileIdUrlCallbackImpl arg0) : this(media_modelPINVOKE.new_FileIdUrlCallback__SWIG_1(FileIdUrlCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, global::System.Action<System.String> arg1) {
    // An instance that is managed only runs del directly. A null del makes the call a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // Each call wraps arg1 in a new StringCallback and makes it native. A null Action is sent as a
    // zero pointer.
    media_modelPINVOKE.FileIdUrlCallback_call(swigCPtr, arg0, ( arg1 != null ) ? Brimerix.Swig.common.StringCallback.getCPtr(Brimerix.Swig.common.StringCallback.makeNative( new Brimerix.Swig.common.StringCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

  public class FileIdUrlCallbackImplPrivate : FileIdUrlCallbackImpl {
    private FileIdUrlCallback parent;
    private GCHandle handle;

    public FileIdUrlCallbackImplPrivate(FileIdUrlCallback p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // Clears the wrapper's own ownership so its Dispose leaves the native object alone while
        // the GCHandle roots the parent.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // The wrapper was already disposed, so true is reported and ownership stays cleared.
        if (FileIdUrlCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(int arg0, Action<System.String> arg1) {
      if (parent.del != null) {
        // Queued through the dispatcher, so the delegate runs after the native call returns
        // control, not inside it.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(new Action(() => parent.del(arg0, arg1)));
        return;
      }
      parent.call(arg0, arg1);
    }
  }

  public delegate void Delegate(int arg0, Action<System.String> arg1);

}

}
