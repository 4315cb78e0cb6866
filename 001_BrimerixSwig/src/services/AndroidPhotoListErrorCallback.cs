/*
 * Wraps a native callback that receives a photo file list and an error code, so managed code can
 * supply the handler as a delegate, an Action or a subclass. A managed-only instance holds a
 * private Impl object. makeNative swaps that instance for one that owns a native callback built
 * around the Impl. Native invocations then run through the Impl's call into the parent's delegate,
 * which is posted to the main thread. The Impl's pin and unpin keep the parent reachable while
 * native code holds it.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidPhotoListErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Handler set by the delegate and Action constructors; when null, the wrapper falls back to the
  /// virtual call method.
  /// </summary>
  public Delegate del;
  private AndroidPhotoListErrorCallbackImplPrivate wrapper;

  internal AndroidPhotoListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidPhotoListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidPhotoListErrorCallback() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both deleting the native object.
  /// Ownership is cleared before the delete, so a second pass only resets the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidPhotoListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<PhotoFileInfoVector, Brimerix.Swig.common.error_code> AsDelegate() {
    return (PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) => {
      call(arg0, arg1);
    };
  }

  /// <summary>
  /// No native pointer is set here, so swigCPtr keeps a zero handle and native code can use this
  /// instance only after makeNative.
  /// </summary>
  public AndroidPhotoListErrorCallback() {
    wrapper = new AndroidPhotoListErrorCallbackImplPrivate(this);
  }

  public AndroidPhotoListErrorCallback(Delegate d) { del = d; wrapper = new AndroidPhotoListErrorCallbackImplPrivate(this); }

  public AndroidPhotoListErrorCallback(Action<PhotoFileInfoVector, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// Returns tgt itself when it has no wrapper, since it was built from a native pointer. Otherwise
  /// it returns a new owning instance around tgt's wrapper, created by the Impl-pointer constructor
  /// below.
  /// </summary>
  public static AndroidPhotoListErrorCallback makeNative(AndroidPhotoListErrorCallback tgt) {
    if(tgt.wrapper == null) return tgt;
    return new AndroidPhotoListErrorCallback(tgt.wrapper);
  }

  public delegate void Delegate(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);
  public class AndroidPhotoListErrorCallbackImplPrivate : AndroidPhotoListErrorCallbackImpl {
    AndroidPhotoListErrorCallback parent;
    System.Runtime.InteropServices.GCHandle handle;
    public AndroidPhotoListErrorCallbackImplPrivate(AndroidPhotoListErrorCallback p) : base() {
      this.parent = p;
    }
    /// <summary>
    /// Clears the Impl's own ownership flag so its finalizer won't delete the native object native
    /// code holds. It also allocates a GCHandle on the parent, which keeps the parent, and through
    /// it this wrapper, alive.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns true only when the handle was freed and the native pointer is already zero.
    /// Otherwise ownership goes back to the managed side, so normal disposal deletes the native
    /// object.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if(AndroidPhotoListErrorCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
      if(parent.del == null) {
        // With no delegate, the parent's virtual call runs so a subclass override gets the values.
        // The base version finds neither a native handle nor a delegate and does nothing.
        parent.call(arg0, arg1);
      } else {
        // The delegate runs asynchronously on the main thread, so the native call returns before
        // the handler runs. The lambda captures arg0 and arg1, keeping those wrappers reachable
        // until it does.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1)); 
      }
    }
  }
  public AndroidPhotoListErrorCallback(AndroidPhotoListErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidPhotoListErrorCallback__SWIG_0(AndroidPhotoListErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidPhotoListErrorCallback(AndroidPhotoListErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidPhotoListErrorCallback__SWIG_1(AndroidPhotoListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Instances without a native pointer invoke del directly. Otherwise the raw pointers of the
    // arguments go to the native callback.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesPINVOKE.AndroidPhotoListErrorCallback_call(swigCPtr, PhotoFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
