/*
 * Bridges managed code and a native callback that receives one AppListItem. A callback made with
 * no arguments or from a delegate has no native pointer. Its AppListItemCallbackImplPrivate
 * director is what makeNative hands to native code, and native invocations return through the
 * director's call. Callbacks built from a native pointer, a copy or an Impl are native-backed, so
 * their call goes straight to native code.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class AppListItemCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AppListItemCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppListItemCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppListItemCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AppListItemCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(AppListItem arg0);
  public Delegate del;
  private AppListItemCallbackImplPrivate wrapper;

  public Action<AppListItem> AsDelegate() {
    return delegate(AppListItem arg0) {
      call(arg0);
    };
  }

  public AppListItemCallback() {
    wrapper = new AppListItemCallbackImplPrivate(this);
  }

  public AppListItemCallback(Delegate d) {
    del = d;
    wrapper = new AppListItemCallbackImplPrivate(this);
  }

  public AppListItemCallback(Action<AppListItem> a) : this(new Delegate(a)) {
  }

// Dummy wrapper enclosing the actual implementation (SWIG's way of copy-constructing)
  public static AppListItemCallback makeNative(AppListItemCallback tgt) {
    return tgt.wrapper == null ? tgt : new AppListItemCallback(tgt.wrapper);
  }

  /// <summary>
  /// Makes a new owning native callback from arg0's native object, then rethrows any exception the
  /// native side queued.
  /// </summary>
  public AppListItemCallback(AppListItemCallback arg0) : this(ServicesApiPINVOKE.new_AppListItemCallback__SWIG_0(AppListItemCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppListItemCallback(AppListItemCallbackImpl arg0) : this(ServicesApiPINVOKE.new_AppListItemCallback__SWIG_1(AppListItemCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(AppListItem arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // A null item is sent as a zero pointer, since AppListItem.getCPtr maps null to a zero handle.
    ServicesApiPINVOKE.AppListItemCallback_call(swigCPtr, AppListItem.getCPtr(arg0));
  }

public class AppListItemCallbackImplPrivate : AppListItemCallbackImpl {
  private AppListItemCallback parent;
  private GCHandle handle;

  public AppListItemCallbackImplPrivate(AppListItemCallback p) {
    parent = p;
  }

  /// <summary>
  /// Clears ownership so the director's native object outlives this wrapper's disposal. The handle
  /// keeps parent, and through it this director, reachable while native code holds it.
  /// </summary>
  public override void pin() {
    if(!handle.IsAllocated) {
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
  }

  /// <summary>
  /// Returns true only when a pin was held and this object's native pointer is already zero.
  /// Otherwise a held pin hands ownership back to the managed side.
  /// </summary>
  public override bool unpin() {
	  if(handle.IsAllocated) {
      handle.Free();
      if(getCPtr(this).Handle == IntPtr.Zero) {
			  return true;
      }
		  swigCMemOwn = true;
		}
    return false;
  }

// Overridden so that calls go through the wrapped del, if it exists
  protected override void call(AppListItem arg0) {
    if (parent.del != null) {
      // The captured item was wrapped with ownership by the director, so disposing or finalizing
      // it deletes its native object, whenever the dispatched call eventually runs.
      Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0));
      return;
    }
    parent.call(arg0);
  }
}
}
}
