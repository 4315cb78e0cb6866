/*
 * Wraps a native callback that takes one error_code, so managed code can supply it as a delegate
 * or as a subclass overriding call. A managed-only instance, made by the public constructors, has
 * a zero native pointer and runs del directly. makeNative replaces it with a native-backed
 * instance built from its private Impl wrapper. That wrapper sends native calls back to the
 * parent's del or call, and its pin and unpin keep the parent alive through a GCHandle while
 * moving native ownership via swigCMemOwn.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class ErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ErrorCodeCallback.Delegate del = null;

  /// <summary>
  /// Set only by the public managed constructors; makeNative uses it to decide whether a
  /// native-backed copy is needed.
  /// </summary>
  private ErrorCodeCallbackImplPrivate wrapper = null;

  public class ErrorCodeCallbackImplPrivate : ErrorCodeCallbackImpl {

    ErrorCodeCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public ErrorCodeCallbackImplPrivate(ErrorCodeCallback p) {
      parent = p;
    }

    /// <summary>
    /// Pins the parent, and through it this wrapper, with a GCHandle; it clears ownership so
    /// Dispose will not delete the native object. Repeated calls are no-ops while a pin is active.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated)
      {
        this.swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// true only if a pin was active and the native pointer is already zero. Otherwise, after
    /// freeing, ownership is restored and false is returned; unpinned calls return false.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated)
      {
        handle.Free();

        if (ErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
          return true;

        this.swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// Prefers del; otherwise the parent's virtual call runs, which falls back to del or to a
    /// subclass override.
    /// </summary>
    protected override void call(error_code arg0) {
      if (parent.del != null)
        parent.del(arg0);
      else
        parent.call(arg0);
    }
  }

  /// <summary>
  /// Returns an Action, not Delegate; it calls the virtual call, so native-backed instances forward
  /// to native code.
  /// </summary>
  public System.Action<error_code> AsDelegate() {
    return (arg0) => {call(arg0);};
  }

  public ErrorCodeCallback() {
    this.wrapper = new ErrorCodeCallbackImplPrivate(this);
  }

  public ErrorCodeCallback(ErrorCodeCallback.Delegate d) {
    this.del = d;
    this.wrapper = new ErrorCodeCallbackImplPrivate(this);
  }

  public ErrorCodeCallback(System.Action<error_code> a) : this(new ErrorCodeCallback.Delegate(a.Invoke)) {
  }

  /// <summary>
  /// Example: new ErrorCodeCallback(action) has a wrapper, so the result is a new instance owning a
  /// native object around it; pointer-built instances come back unchanged.
  /// </summary>
  public static ErrorCodeCallback makeNative(ErrorCodeCallback tgt) {
    if (tgt.wrapper == null)
      return tgt;
    else
      return new ErrorCodeCallback(tgt.wrapper);
  }

  internal ErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ErrorCodeCallback() {
    Dispose();
  }

  /// <summary>
  /// Locked and idempotent; deletes natively only while owning, then zeroes the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ErrorCodeCallback(ErrorCodeCallback arg0) : this(CommonPINVOKE.new_ErrorCodeCallback__SWIG_0(ErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public ErrorCodeCallback(ErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_ErrorCodeCallback__SWIG_1(ErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Without a native pointer only del runs, and nothing happens when del is null. A null arg0 is
  /// passed as a zero pointer.
  /// </summary>
  public virtual void call(error_code arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.ErrorCodeCallback_call(swigCPtr, error_code.getCPtr(arg0));
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(error_code arg0);
}

}
