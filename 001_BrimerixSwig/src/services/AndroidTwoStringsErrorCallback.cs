/*
 * Wraps a native callback taking two strings and an error-code callback, or serves as one in
 * managed code alone. Instances from a native pointer, a copy or an Impl relay call through
 * ServicesPINVOKE. Instances from the empty or Delegate constructor have no native handle and call
 * del themselves. makeNative replaces a managed instance with a native-backed one built on its
 * nested Impl subclass, which sends native invocations to del or an overriding call.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class AndroidTwoStringsErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(string arg0, string arg1, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg2);
  public Delegate del;
  private AndroidTwoStringsErrorCallbackImplPrivate wrapper;

  internal AndroidTwoStringsErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidTwoStringsErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidTwoStringsErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoStringsErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Delegate AsDelegate() {
    return delegate(string arg0, string arg1, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg2) {
      call(arg0, arg1, arg2);
    };
  }

  /// <summary>
  /// With no native pointer, swigCPtr holds a zero handle and swigCMemOwn is false, so Dispose
  /// skips native deletion.
  /// </summary>
  public AndroidTwoStringsErrorCallback() {
    wrapper = new AndroidTwoStringsErrorCallbackImplPrivate(this);
  }

  public AndroidTwoStringsErrorCallback(Delegate d) {
    wrapper = new AndroidTwoStringsErrorCallbackImplPrivate(this);
    del = d;
  }

  /// <summary>
  /// Passing null throws. A native-backed instance has a null wrapper and is returned unchanged,
  /// while a managed one gives a new instance around its wrapper.
  /// </summary>
  public static AndroidTwoStringsErrorCallback makeNative(AndroidTwoStringsErrorCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new AndroidTwoStringsErrorCallback(tgt.wrapper);
  }

  public AndroidTwoStringsErrorCallback(AndroidTwoStringsErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidTwoStringsErrorCallback__SWIG_0(AndroidTwoStringsErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidTwoStringsErrorCallback(AndroidTwoStringsErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidTwoStringsErrorCallback__SWIG_1(AndroidTwoStringsErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg2) {
    // In managed mode only del is invoked, and only if set. In native mode arg2 becomes a native
    // ErrorCodeCallback for the native call, and any exception it left pending is rethrown.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    ServicesPINVOKE.AndroidTwoStringsErrorCallback_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

public class AndroidTwoStringsErrorCallbackImplPrivate : AndroidTwoStringsErrorCallbackImpl {
  private AndroidTwoStringsErrorCallback parent;
  private GCHandle handle;

  public AndroidTwoStringsErrorCallbackImplPrivate(AndroidTwoStringsErrorCallback p) {
    parent = p;
  }

  /// <summary>
  /// Pins the parent with a GCHandle and relinquishes ownership, so Dispose and the finalizer leave
  /// the native object alone; pinning twice changes nothing.
  /// </summary>
  public override void pin() {
    if (!handle.IsAllocated) {
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
  }

  /// <summary>
  /// Yields true only after freeing the handle when the native pointer is already zero. A pinned
  /// object whose pointer is still set regains ownership and yields false.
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

  protected override void call(string arg0, string arg1, Brimerix.Swig.common.ErrorCodeCallback.Delegate arg2) {
    if (parent.del != null) parent.del(arg0, arg1, arg2); else parent.call(arg0, arg1, arg2);
  }

}

}

}
