/*
 * Bridges a native callback that takes two strings, a bool and a string-with-error continuation,
 * so that native and managed code can call each other. An instance either wraps a native object
 * through swigCPtr, or, when built from a delegate, keeps a zero pointer and a private director
 * subclass (wrapper) that forwards to del. makeNative hands that wrapper to the native
 * constructor, which yields a native-backed instance whose invocations reach the managed delegate.
 * pin and unpin on the wrapper keep the managed parent reachable for as long as it stays pinned.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class AndroidTwoStringsBoolStringWithErrorCallback : IDisposable {
  /// <summary>
  /// A zero handle marks the managed-only form, and both call and Dispose branch on it.
  /// </summary>
  private HandleRef swigCPtr; 
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a second
  /// Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The managed target, used when there is no native object and by the wrapper's call.
  /// </summary>
  public AndroidTwoStringsBoolStringWithErrorCallback.Delegate del;

  internal AndroidTwoStringsBoolStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidTwoStringsBoolStringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup, so an owning instance that is never disposed still frees its native
  /// object.
  /// </summary>
  ~AndroidTwoStringsBoolStringWithErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoStringsBoolStringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each invocation of the returned Action goes through call, so it takes whichever path call
  /// chooses.
  /// </summary>
  public System.Action<string, string, bool, System.Action<string, Brimerix.Swig.common.error_code>> AsDelegate() {
    return (_0, _1, _2, _3) => call (_0, _1, _2, _3);
  }

  AndroidTwoStringsBoolStringWithErrorCallbackImplPrivate wrapper;
  /// <summary>
  /// This form has no native object and no del. The wrapper exists so makeNative still has
  /// something to pass to native code.
  /// </summary>
  public AndroidTwoStringsBoolStringWithErrorCallback() {
    wrapper = new AndroidTwoStringsBoolStringWithErrorCallbackImplPrivate(this);
  }

  public AndroidTwoStringsBoolStringWithErrorCallback(Delegate d) {
    this.del = d;
    this.wrapper = new AndroidTwoStringsBoolStringWithErrorCallbackImplPrivate(this);
  }

  public AndroidTwoStringsBoolStringWithErrorCallback(
      System.Action<string, string, bool, System.Action<string, Brimerix.Swig.common.error_code>> a) : this(new Delegate(a.Invoke))
  {
  }

  /// <summary>
  /// tgt must not be null. An instance built around a native pointer has no wrapper and comes back
  /// unchanged. Otherwise the result owns a new native object created from tgt's wrapper.
  /// </summary>
  public static AndroidTwoStringsBoolStringWithErrorCallback makeNative(AndroidTwoStringsBoolStringWithErrorCallback tgt) {
    return tgt.wrapper == null ? tgt : new AndroidTwoStringsBoolStringWithErrorCallback(tgt.wrapper);
  }

  /// <summary>
  /// The native side copies arg0 and this instance owns the copy. An exception recorded natively
  /// during the copy is rethrown here.
  /// </summary>
  public AndroidTwoStringsBoolStringWithErrorCallback(AndroidTwoStringsBoolStringWithErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidTwoStringsBoolStringWithErrorCallback__SWIG_0(AndroidTwoStringsBoolStringWithErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidTwoStringsBoolStringWithErrorCallback(AndroidTwoStringsBoolStringWithErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidTwoStringsBoolStringWithErrorCallback__SWIG_1(AndroidTwoStringsBoolStringWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1, bool arg2, System.Action<string, Brimerix.Swig.common.error_code> arg3) {
    // Without a native object the call goes straight to del, and it is dropped when del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    // A non-null continuation is wrapped as a StringWithErrorCallback and passed through its
    // makeNative, and only the resulting pointer crosses to native code. A null continuation
    // becomes a zero handle.
    ServicesPINVOKE.AndroidTwoStringsBoolStringWithErrorCallback_call(swigCPtr, arg0, arg1, arg2, arg3 == null ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg3))));
  }

  public class AndroidTwoStringsBoolStringWithErrorCallbackImplPrivate : AndroidTwoStringsBoolStringWithErrorCallbackImpl {
    AndroidTwoStringsBoolStringWithErrorCallback parent;
    System.Runtime.InteropServices.GCHandle handle;
    public AndroidTwoStringsBoolStringWithErrorCallbackImplPrivate(
        AndroidTwoStringsBoolStringWithErrorCallback p) {
      this.parent = p;
    }
    /// <summary>
    /// Only the first pin acts. It roots the parent with a GCHandle and gives up native ownership,
    /// so disposing this wrapper cannot delete the native side while it is pinned.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }
    /// <summary>
    /// Frees the handle that pin allocated. It returns true if this wrapper's native pointer is
    /// already zero. Otherwise it restores ownership so Dispose deletes the native object, and
    /// returns false, as it also does when the wrapper was not pinned.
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
    /// Prefers the parent's delegate and falls back to parent.call when there is none.
    /// </summary>
    protected override void call(string p0, string p1, bool p2, System.Action<string, Brimerix.Swig.common.error_code> p3) {
      if (parent.del != null) {
        parent.del(p0, p1, p2, p3);
      } else {
        parent.call(p0, p1, p2, p3);
      }
    }
  }

  public delegate void Delegate(string arg0, string arg1, bool arg2, System.Action<string, Brimerix.Swig.common.error_code> arg3);
}
}
