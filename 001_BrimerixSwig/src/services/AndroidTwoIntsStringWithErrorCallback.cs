/*
 * Wraps a native callback taking two ints and a string-with-error callback, or plays that role
 * purely in managed code. Instances created from a native pointer, a copy or an Impl send call
 * across ServicesPINVOKE. Instances created empty or from a Delegate have no native handle and
 * invoke del directly. makeNative exchanges a managed instance for a native-backed one around its
 * nested Impl subclass, whose call sends native invocations back to del or to an override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class AndroidTwoIntsStringWithErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(int arg0, int arg1, Brimerix.Swig.common.StringWithErrorCallback.Delegate arg2);
  public Delegate del;
  private AndroidTwoIntsStringWithErrorCallbackImplPrivate wrapper;

  internal AndroidTwoIntsStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidTwoIntsStringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidTwoIntsStringWithErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoIntsStringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Delegate AsDelegate() {
    return delegate(int arg0, int arg1, Brimerix.Swig.common.StringWithErrorCallback.Delegate arg2) {
      call(arg0, arg1, arg2);
    };
  }

  /// <summary>
  /// A managed-only instance: swigCPtr keeps its default zero handle and swigCMemOwn stays false,
  /// so Dispose does nothing native.
  /// </summary>
  public AndroidTwoIntsStringWithErrorCallback() {
    wrapper = new AndroidTwoIntsStringWithErrorCallbackImplPrivate(this);
  }

  public AndroidTwoIntsStringWithErrorCallback(Delegate d) {
    wrapper = new AndroidTwoIntsStringWithErrorCallbackImplPrivate(this);
    del = d;
  }

  /// <summary>
  /// tgt must be non-null. An instance without a wrapper is already native-backed and is returned
  /// itself, while any other yields a fresh instance wrapping its Impl.
  /// </summary>
  public static AndroidTwoIntsStringWithErrorCallback makeNative(AndroidTwoIntsStringWithErrorCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new AndroidTwoIntsStringWithErrorCallback(tgt.wrapper);
  }

  public AndroidTwoIntsStringWithErrorCallback(AndroidTwoIntsStringWithErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidTwoIntsStringWithErrorCallback__SWIG_0(AndroidTwoIntsStringWithErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidTwoIntsStringWithErrorCallback(AndroidTwoIntsStringWithErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidTwoIntsStringWithErrorCallback__SWIG_1(AndroidTwoIntsStringWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, Brimerix.Swig.common.StringWithErrorCallback.Delegate arg2) {
    // A zero handle means managed mode, where del runs if present and otherwise the call does
    // nothing. In native mode arg2 is made into a native StringWithErrorCallback, and a pending
    // exception from the native side is rethrown.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    ServicesPINVOKE.AndroidTwoIntsStringWithErrorCallback_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

public class AndroidTwoIntsStringWithErrorCallbackImplPrivate : AndroidTwoIntsStringWithErrorCallbackImpl {
  private AndroidTwoIntsStringWithErrorCallback parent;
  private GCHandle handle;

  public AndroidTwoIntsStringWithErrorCallbackImplPrivate(AndroidTwoIntsStringWithErrorCallback p) {
    parent = p;
  }

  /// <summary>
  /// A repeated pin does nothing. The first one pins the parent and drops ownership, so the native
  /// object survives Dispose and finalization while pinned.
  /// </summary>
  public override void pin() {
    if (!handle.IsAllocated) {
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
  }

  /// <summary>
  /// Example: pinned with the native pointer intact, this frees the handle, restores ownership and
  /// returns false. If Dispose had already zeroed the pointer, it returns true. If never pinned, it
  /// returns false.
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

  /// <summary>
  /// With del null this falls through to the parent's call, which lacks a native handle and so acts
  /// only when a subclass overrides it.
  /// </summary>
  protected override void call(int arg0, int arg1, Brimerix.Swig.common.StringWithErrorCallback.Delegate arg2) {
    if (parent.del != null) parent.del(arg0, arg1, arg2); else parent.call(arg0, arg1, arg2);
  }

}

}

}
