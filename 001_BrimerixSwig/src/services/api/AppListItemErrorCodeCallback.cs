/*
 * Bridges managed code and a native callback that receives an AppListItemVector and an error_code.
 * A callback made with no arguments or from a delegate has no native pointer. Its
 * AppListItemErrorCodeCallbackImplPrivate director is what makeNative passes to native code.
 * Native invocations come back through the director's call, which hands them to the delegate or to
 * this object's call. The director's pin and unpin move ownership of the native director object
 * and keep this callback reachable while native code holds it.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class AppListItemErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AppListItemErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppListItemErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppListItemErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AppListItemErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(AppListItemVector arg0, error_code arg1);
  public Delegate del;
  private AppListItemErrorCodeCallbackImplPrivate wrapper;

  public Action<AppListItemVector, error_code> AsDelegate() {
    return delegate(AppListItemVector arg0, error_code arg1) {
      call(arg0, arg1);
    };
  }

  public AppListItemErrorCodeCallback() {
    wrapper = new AppListItemErrorCodeCallbackImplPrivate(this);
  }

  /// <summary>
  /// Storing the delegate is what makes the director route native calls to it rather than to this
  /// object's call.
  /// </summary>
  public AppListItemErrorCodeCallback(Delegate d) {
    del = d;
    wrapper = new AppListItemErrorCodeCallbackImplPrivate(this);
  }

  public AppListItemErrorCodeCallback(Action<AppListItemVector, error_code> a) : this(new Delegate(a)) {
  }

// Dummy wrapper enclosing the actual implementation (SWIG's way of copy-constructing)
  public static AppListItemErrorCodeCallback makeNative(AppListItemErrorCodeCallback tgt) {
    // Without a wrapper the callback is already native-backed and is returned unchanged. Otherwise
    // an owning native callback is built around the wrapper's director object.
    return tgt.wrapper == null ? tgt : new AppListItemErrorCodeCallback(tgt.wrapper);
  }

  public AppListItemErrorCodeCallback(AppListItemErrorCodeCallback arg0) : this(ServicesApiPINVOKE.new_AppListItemErrorCodeCallback__SWIG_0(AppListItemErrorCodeCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppListItemErrorCodeCallback(AppListItemErrorCodeCallbackImpl arg0) : this(ServicesApiPINVOKE.new_AppListItemErrorCodeCallback__SWIG_1(AppListItemErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(AppListItemVector arg0, error_code arg1) {
    // A managed-only callback runs the delegate inline, and does nothing without one. A
    // native-backed one passes both arguments to native code as pointers.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.AppListItemErrorCodeCallback_call(swigCPtr, AppListItemVector.getCPtr(arg0), error_code.getCPtr(arg1));
  }

public class AppListItemErrorCodeCallbackImplPrivate : AppListItemErrorCodeCallbackImpl {
  private AppListItemErrorCodeCallback parent;
  private GCHandle handle;

  public AppListItemErrorCodeCallbackImplPrivate(AppListItemErrorCodeCallback p) {
    parent = p;
  }

  /// <summary>
  /// Clearing ownership stops the director's Dispose or finalizer from deleting its native object.
  /// The GCHandle keeps parent, and through its wrapper field this director, alive until unpin.
  /// </summary>
  public override void pin() {
    if(!handle.IsAllocated) {
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
  }

  /// <summary>
  /// Returns true only if a pin was held and the native pointer is already zero. Otherwise a held
  /// pin hands ownership back, and without a pin it returns false.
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
  protected override void call(AppListItemVector arg0, error_code arg1) {
    if (parent.del != null) {
      // Both arguments are captured in the closure passed to MainThreadDispatcher.InvokeAsync
      // rather than used here. Without a delegate, parent.call runs, so an override in a subclass
      // receives them.
      Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1));
      return;
    }
    parent.call(arg0, arg1);
  }
}
}
}
