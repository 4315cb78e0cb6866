/*
 * Wraps a native callback that takes two strings and a StringWithErrorCallback. An instance either
 * holds a native pointer, so calls go through ServicesPINVOKE, or holds none and runs del
 * directly. makeNative turns a managed instance into a native one by handing over its nested
 * AndroidTwoStringsStringWithErrorCallbackImplPrivate, which native code calls back into.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class AndroidTwoStringsStringWithErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidTwoStringsStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AndroidTwoStringsStringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidTwoStringsStringWithErrorCallback() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only while this wrapper owns it. The flag is cleared first so a
  /// later Dispose or the finalizer cannot delete it twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoStringsStringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public delegate void Delegate(string arg0, string arg1, StringWithErrorCallback.Delegate arg2);
  public Delegate del;
  private AndroidTwoStringsStringWithErrorCallback.AndroidTwoStringsStringWithErrorCallbackImplPrivate wrapper;

  public Delegate AsDelegate() { return new Delegate(new Delegate(call)); }

  /// <summary>
  /// Neither this constructor nor the delegate one sets swigCPtr, so the handle stays zero and call
  /// takes the managed path.
  /// </summary>
  public AndroidTwoStringsStringWithErrorCallback() {
    wrapper = new AndroidTwoStringsStringWithErrorCallback.AndroidTwoStringsStringWithErrorCallbackImplPrivate(this);
  }

  public AndroidTwoStringsStringWithErrorCallback(Delegate d) {
    del = d;
    wrapper = new AndroidTwoStringsStringWithErrorCallback.AndroidTwoStringsStringWithErrorCallbackImplPrivate(this);
  }

  /// <summary>
  /// An instance with no wrapper, such as one built around an existing native pointer, is returned
  /// unchanged. Otherwise the result is a new owning native callback built on the wrapper.
  /// </summary>
  public static AndroidTwoStringsStringWithErrorCallback makeNative(AndroidTwoStringsStringWithErrorCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new AndroidTwoStringsStringWithErrorCallback(tgt.wrapper);
  }

  public AndroidTwoStringsStringWithErrorCallback(AndroidTwoStringsStringWithErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidTwoStringsStringWithErrorCallback__SWIG_0(AndroidTwoStringsStringWithErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidTwoStringsStringWithErrorCallback(AndroidTwoStringsStringWithErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidTwoStringsStringWithErrorCallback__SWIG_1(AndroidTwoStringsStringWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With no native pointer, this runs del, or does nothing if del is null. Otherwise arg2 is
  /// wrapped and made native so native code gets a pointer it can invoke.
  /// </summary>
  public virtual void call(string arg0, string arg1, StringWithErrorCallback.Delegate arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    ServicesPINVOKE.AndroidTwoStringsStringWithErrorCallback_call(swigCPtr, arg0, arg1, StringWithErrorCallback.getCPtr(StringWithErrorCallback.makeNative(new StringWithErrorCallback(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public class AndroidTwoStringsStringWithErrorCallbackImplPrivate : AndroidTwoStringsStringWithErrorCallbackImpl
  {
    AndroidTwoStringsStringWithErrorCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public AndroidTwoStringsStringWithErrorCallbackImplPrivate(AndroidTwoStringsStringWithErrorCallback p) {
      parent = p;
    }

    /// <summary>
    /// The GCHandle keeps the parent reachable while native code uses it, and ownership of the
    /// native object is dropped meanwhile. Repeated calls allocate only once.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only if a handle was freed and the native object is already gone. Otherwise
    /// ownership is restored so Dispose deletes the native object.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (AndroidTwoStringsStringWithErrorCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Native invocations prefer the parent's delegate and fall back to its virtual call.
    /// </summary>
    protected override void call(string arg0, string arg1, StringWithErrorCallback.Delegate arg2) {
      if (parent.del != null) {
        parent.del(arg0, arg1, arg2);
      } else {
        parent.call(arg0, arg1, arg2);
      }
    }
  }

}

}
