/*
 * Wraps a native callback that takes two strings and an error_code, so managed code can supply it
 * either as a delegate or as a subclass that overrides call. The delegate and parameterless
 * constructors create a managed-only instance with a zero native pointer, so call goes straight to
 * del. makeNative turns such an instance into a native-backed one by building it from its private
 * Impl wrapper. That wrapper's call routes native invocations back to the parent's del or call.
 * Its pin and unpin keep the parent reachable through a GCHandle and move native ownership through
 * swigCMemOwn.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class DoubleAddressErrorCodeCallback : IDisposable {
  /// <summary>
  /// Zero for managed-only instances and after Dispose; call uses this to choose between del and
  /// the native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; instances built from a native pointer receive
  /// this from their caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Checked by both call paths before falling back to the virtual call.
  /// </summary>
  public DoubleAddressErrorCodeCallback.Delegate del = null;

  /// <summary>
  /// Set only by the public managed constructors; null for pointer-built instances, which
  /// makeNative returns unchanged.
  /// </summary>
  private DoubleAddressErrorCodeCallbackImplPrivate wrapper = null;

  public class DoubleAddressErrorCodeCallbackImplPrivate : DoubleAddressErrorCodeCallbackImpl {

    DoubleAddressErrorCodeCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public DoubleAddressErrorCodeCallbackImplPrivate(DoubleAddressErrorCodeCallback p) {
      parent = p;
    }

    /// <summary>
    /// The first call allocates a normal GCHandle on the parent, so neither the parent nor this
    /// wrapper (reachable through parent.wrapper) is collected while native code uses it. It also
    /// clears ownership so Dispose will not delete the native object. Later calls do nothing until
    /// unpin.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated)
      {
        this.swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Returns true only when a pin was active and this wrapper's native pointer is already zero.
    /// Otherwise, after freeing the handle, it restores ownership and returns false. Without an
    /// active pin it just returns false.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated)
      {
        handle.Free();

        if (DoubleAddressErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
          return true;

        this.swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// del wins when set; otherwise the parent's virtual call runs, which for the parent's zero
    /// pointer falls back to del or to a subclass override.
    /// </summary>
    protected override void call(string arg0, string arg1, error_code arg2) {
      if (parent.del != null)
        parent.del(arg0, arg1, arg2);
      else
        parent.call(arg0, arg1, arg2);
    }
  }

  public DoubleAddressErrorCodeCallback.Delegate AsDelegate() {
    // The lambda captures this and calls the virtual call, so it forwards to native code when a
    // pointer exists and to del otherwise.
    return (arg0, arg1, arg2) => {call(arg0, arg1, arg2);};
  }

  public DoubleAddressErrorCodeCallback() {
    this.wrapper = new DoubleAddressErrorCodeCallbackImplPrivate(this);
  }

  public DoubleAddressErrorCodeCallback(DoubleAddressErrorCodeCallback.Delegate d) {
    this.del = d;
    this.wrapper = new DoubleAddressErrorCodeCallbackImplPrivate(this);
  }

  public DoubleAddressErrorCodeCallback(System.Action<string, string, error_code> a) : this(new DoubleAddressErrorCodeCallback.Delegate(a.Invoke)) {
  }

  /// <summary>
  /// Example: new DoubleAddressErrorCodeCallback(d) has a wrapper, so this returns a new instance
  /// that owns a native object built around that wrapper. An instance already built from a native
  /// pointer has no wrapper and is returned as is.
  /// </summary>
  public static DoubleAddressErrorCodeCallback makeNative(DoubleAddressErrorCodeCallback tgt) {
    if (tgt.wrapper == null)
      return tgt;
    else
      return new DoubleAddressErrorCodeCallback(tgt.wrapper);
  }

  internal DoubleAddressErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleAddressErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleAddressErrorCodeCallback() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed pointer make a second Dispose, or the finalizer after Dispose, do
  /// nothing. The native delete happens only while this instance owns the object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_DoubleAddressErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies through the native side and rethrows any exception the native constructor left pending.
  /// </summary>
  public DoubleAddressErrorCodeCallback(DoubleAddressErrorCodeCallback arg0) : this(CommonPINVOKE.new_DoubleAddressErrorCodeCallback__SWIG_0(DoubleAddressErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleAddressErrorCodeCallback(DoubleAddressErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_DoubleAddressErrorCodeCallback__SWIG_1(DoubleAddressErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// A null arg2 reaches native code as a zero pointer through getCPtr; a pending native exception
  /// is rethrown after the call.
  /// </summary>
  public virtual void call(string arg0, string arg1, error_code arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.DoubleAddressErrorCodeCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(string arg0, string arg1, error_code arg2);
}

}
