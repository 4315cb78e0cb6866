/*
 * Adapts a managed callback that takes a FileInfo vector and an error_code so native code can call
 * it. An instance either wraps a native object (swigCPtr set) or holds a managed Delegate plus an
 * AndroidFileListErrorCallbackImplPrivate director. makeNative turns the second kind into the
 * first by building a native callback around that director. Native calls then reach the director's
 * call, which forwards to the parent's delegate or its call method, while pin and unpin keep the
 * parent reachable as long as native code holds it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class AndroidFileListErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared once deleted so a second Dispose
  /// or the finalizer does not delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  public Delegate del;
  private AndroidFileListErrorCallbackImplPrivate wrapper;


  internal AndroidFileListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is how an absent callback is passed to native code.
  /// </summary>
  internal static HandleRef getCPtr(AndroidFileListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidFileListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidFileListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t,Brimerix.Swig.common.error_code> AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);
  }

/// <summary>
/// Director subclass linking a managed parent to the native side; each public managed constructor
/// of the parent creates one.
/// </summary>
public class AndroidFileListErrorCallbackImplPrivate : AndroidFileListErrorCallbackImpl {
    private AndroidFileListErrorCallback parent;
    private GCHandle handle;

    public AndroidFileListErrorCallbackImplPrivate(AndroidFileListErrorCallback p) {
      parent = p;
    }

    /// <summary>
    /// Clears the inherited ownership flag of the director object so its finalizer will not delete
    /// it, and allocates a GCHandle so the parent (and through it this director) stays alive while
    /// native code holds it; repeated pins do nothing.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Frees the handle and returns true only when the director's native pointer is already zero;
    /// otherwise hands ownership back to this director and returns false. Returns false when not
    /// pinned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if(AndroidFileListErrorCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
        parent.del(arg0, arg1);
      } else {
        parent.call(arg0, arg1);
      }
    }
  }

  public AndroidFileListErrorCallback(Delegate d) {
    this.del = d;
    wrapper = new AndroidFileListErrorCallbackImplPrivate(this);
  }

  public AndroidFileListErrorCallback() {
    wrapper = new AndroidFileListErrorCallbackImplPrivate(this);
  }

  public AndroidFileListErrorCallback(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t,Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {}

  public delegate void Delegate(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, Brimerix.Swig.common.error_code arg1);

  public static AndroidFileListErrorCallback makeNative(AndroidFileListErrorCallback tgt) {
    // A null wrapper means the object came from a native pointer and is passed as is; otherwise a
    // new owning native callback is built around the wrapper's director object.
    return (tgt.wrapper == null) ? tgt : new AndroidFileListErrorCallback(tgt.wrapper);
  }

  public AndroidFileListErrorCallback(AndroidFileListErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidFileListErrorCallback__SWIG_0(AndroidFileListErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidFileListErrorCallback(AndroidFileListErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidFileListErrorCallback__SWIG_1(AndroidFileListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, Brimerix.Swig.common.error_code arg1) {
    // Objects built from a Delegate have no native pointer, so they invoke del directly; with no
    // delegate the call does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesPINVOKE.AndroidFileListErrorCallback_call(swigCPtr, SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }
}

}
