/*
 * Wraps a native callback object that takes a string and an error-code callback, or stands in for
 * one in managed code. Instances built from a native pointer, a copy or an Impl forward call
 * through ServicesPINVOKE. Instances built empty or from a Delegate have no native handle and run
 * del. makeNative swaps a managed instance for a native-backed one built around its nested Impl
 * subclass, which routes native invocations back to del or to an overriding call.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class AndroidPackageErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(string arg0, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg1);
  public Delegate del;
  private AndroidPackageErrorCallbackImplPrivate wrapper;

  internal AndroidPackageErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidPackageErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidPackageErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidPackageErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Delegate AsDelegate() {
    return delegate(string arg0, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg1) {
      call(arg0, arg1);
    };
  }

  public AndroidPackageErrorCallback() {
    wrapper = new AndroidPackageErrorCallbackImplPrivate(this);
  }

  public AndroidPackageErrorCallback(Delegate d) {
    wrapper = new AndroidPackageErrorCallbackImplPrivate(this);
    del = d;
  }

  /// <summary>
  /// tgt must not be null. A native-backed instance has no wrapper and comes back unchanged, while
  /// a managed one yields a new instance built around its wrapper.
  /// </summary>
  public static AndroidPackageErrorCallback makeNative(AndroidPackageErrorCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new AndroidPackageErrorCallback(tgt.wrapper);
  }

  public AndroidPackageErrorCallback(AndroidPackageErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidPackageErrorCallback__SWIG_0(AndroidPackageErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidPackageErrorCallback(AndroidPackageErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidPackageErrorCallback__SWIG_1(AndroidPackageErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg1) {
    // Without a native handle only del runs, if set. Otherwise arg1 is wrapped as a native
    // ErrorCodeCallback, and any exception the native call left pending is rethrown here.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesPINVOKE.AndroidPackageErrorCallback_call(swigCPtr, arg0, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg1))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

public class AndroidPackageErrorCallbackImplPrivate : AndroidPackageErrorCallbackImpl {
  private AndroidPackageErrorCallback parent;
  private GCHandle handle;

  public AndroidPackageErrorCallbackImplPrivate(AndroidPackageErrorCallback p) {
    parent = p;
  }

  /// <summary>
  /// Keeps the parent reachable through a GCHandle and clears ownership, so neither Dispose nor the
  /// finalizer deletes the native object while it is pinned.
  /// </summary>
  public override void pin() {
    if (!handle.IsAllocated) {
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
  }

  /// <summary>
  /// Returns true only when it frees the handle and the native pointer was already cleared. If
  /// pinned with the pointer still set, it takes ownership back and returns false.
  /// </summary>
  public override Boolean unpin() {
    if (handle.IsAllocated) {
      handle.Free();
      if (getCPtr(this).Handle == IntPtr.Zero) {
        return true;
      }
      swigCMemOwn = true;
    }
    return false;
  }

  protected override void call(string arg0, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg1) {
    if (parent.del != null) parent.del(arg0, arg1); else parent.call(arg0, arg1);
  }

}

}

}
