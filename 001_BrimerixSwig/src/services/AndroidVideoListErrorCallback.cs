/*
 * Bridges a native callback that receives a VideoFileInfoVector and an error_code. A native-backed
 * instance forwards calls through swigCPtr, while a delegate-built instance keeps a zero pointer
 * and runs del. Its nested director subclass gives native code a route back to the delegate
 * through makeNative. Unlike the string callbacks, that route hands del to the main-thread
 * dispatcher instead of invoking it inline.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class AndroidVideoListErrorCallback : IDisposable {
  /// <summary>
  /// Zero means there is no native object and call uses del.
  /// </summary>
  private HandleRef swigCPtr; 
  /// <summary>
  /// Cleared before the native delete, so the native object is deleted once at most.
  /// </summary>
  protected bool swigCMemOwn;

  public AndroidVideoListErrorCallback.Delegate del;

  internal AndroidVideoListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidVideoListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object even if Dispose is never called.
  /// </summary>
  ~AndroidVideoListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidVideoListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Action defers to call, so it follows the native or delegate path current at invocation.
  /// </summary>
  public System.Action<VideoFileInfoVector, Brimerix.Swig.common.error_code> AsDelegate() {
    return (_0, _1) => call (_0, _1);
  }

  AndroidVideoListErrorCallbackImplPrivate wrapper;
  /// <summary>
  /// This instance has no native object and no delegate. The wrapper lets makeNative create one
  /// later.
  /// </summary>
  public AndroidVideoListErrorCallback() {
    wrapper = new AndroidVideoListErrorCallbackImplPrivate(this);
  }

  public AndroidVideoListErrorCallback(Delegate d) {
    this.del = d;
    this.wrapper = new AndroidVideoListErrorCallbackImplPrivate(this);
  }

  public AndroidVideoListErrorCallback(
      System.Action<VideoFileInfoVector, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke))
  {
  }

  /// <summary>
  /// tgt must not be null. Native-backed instances have no wrapper and are returned unchanged.
  /// Otherwise the result owns a native object built from tgt's wrapper.
  /// </summary>
  public static AndroidVideoListErrorCallback makeNative(AndroidVideoListErrorCallback tgt) {
    return tgt.wrapper == null ? tgt : new AndroidVideoListErrorCallback(tgt.wrapper);
  }

  /// <summary>
  /// Copies arg0 natively and owns the copy. A pending native exception is rethrown.
  /// </summary>
  public AndroidVideoListErrorCallback(AndroidVideoListErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidVideoListErrorCallback__SWIG_0(AndroidVideoListErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidVideoListErrorCallback(AndroidVideoListErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidVideoListErrorCallback__SWIG_1(AndroidVideoListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Without a native object only del can handle the call, and nothing happens if it is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // Both arguments are passed as their native handles, with no conversion step.
    ServicesPINVOKE.AndroidVideoListErrorCallback_call(swigCPtr, VideoFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public class AndroidVideoListErrorCallbackImplPrivate : AndroidVideoListErrorCallbackImpl {
    AndroidVideoListErrorCallback parent;
    System.Runtime.InteropServices.GCHandle handle;
    public AndroidVideoListErrorCallbackImplPrivate(
        AndroidVideoListErrorCallback p) {
      this.parent = p;
    }
    /// <summary>
    /// The first pin roots the parent in a GCHandle and gives up native ownership.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }
    /// <summary>
    /// Frees the GCHandle. It returns true if the native pointer is already zero. Otherwise it
    /// restores ownership and returns false, which it also returns when the wrapper is unpinned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// Only the delegate path is queued through
    /// Brimerix.Threading.MainThreadDispatcher.InvokeAsync. p0 and p1 are captured by the closure,
    /// and the fallback parent.call runs inline.
    /// </summary>
    protected override void call(VideoFileInfoVector p0, Brimerix.Swig.common.error_code p1) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => {
          parent.del(p0, p1);
        } );
      } else {
        parent.call(p0, p1);
      }
    }
  }

  public delegate void Delegate(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);
}
}
