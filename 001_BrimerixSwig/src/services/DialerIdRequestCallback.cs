namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives two strings and a reply taking the line id.
/// </summary>
public class DialerIdRequestCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only the delegate constructor sets this. A pointer-built object leaves it null.
  /// </summary>
  public DialerIdRequestCallback.Delegate del;
  /// <summary>
  /// This is non-null only for delegate-backed objects, and makeNative passes it to native code.
  /// </summary>
  private DialerIdRequestCallbackImplPrivate wrapper;

  internal DialerIdRequestCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DialerIdRequestCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialerIdRequestCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_DialerIdRequestCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate is bound to the virtual call, so a native-backed object still routes through
  /// native code.
  /// </summary>
  public DialerIdRequestCallback.Delegate AsDelegate() { return new DialerIdRequestCallback.Delegate(this.call); }

  /// <summary>
  /// swigCPtr remains zero, so call invokes del without native code.
  /// </summary>
  public DialerIdRequestCallback(Delegate d) {
    this.del = d;
    wrapper = new DialerIdRequestCallbackImplPrivate(this);
  }

  /// <summary>
  /// A native-backed object is returned unchanged. A delegate-backed one is wrapped in a new native
  /// object so native code can reach del.
  /// </summary>
  public static DialerIdRequestCallback makeNative(DialerIdRequestCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new DialerIdRequestCallback(tgt.wrapper);
  }

  public DialerIdRequestCallback(DialerIdRequestCallbackImpl arg0) : this(ServicesPINVOKE.new_DialerIdRequestCallback__SWIG_1(DialerIdRequestCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1, Brimerix.Swig.common.StringCallback.Delegate arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // A null reply is passed as a zero handle. Otherwise the reply is wrapped in a StringCallback
    // and given a native object so native code can invoke it.
    ServicesPINVOKE.DialerIdRequestCallback_call(swigCPtr, arg0, arg1, (arg2 != null) ? Brimerix.Swig.common.StringCallback.getCPtr(Brimerix.Swig.common.StringCallback.makeNative(new Brimerix.Swig.common.StringCallback(arg2))) : new HandleRef(null, IntPtr.Zero));
    // An exception stored during the native call is rethrown here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(string arg0, string arg1, Brimerix.Swig.common.StringCallback.Delegate arg2);

  public class DialerIdRequestCallbackImplPrivate : DialerIdRequestCallbackImpl {
    DialerIdRequestCallback parent;
    private GCHandle handle;
    public DialerIdRequestCallbackImplPrivate(DialerIdRequestCallback p) { this.parent = p; }

    /// <summary>
    /// The parent stays alive while native code holds the callback. Ownership is given up so
    /// Dispose cannot delete the native object. Repeated pins allocate once.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        this.swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// The result is true when this wrapper is already disposed. Otherwise ownership is restored
    /// for a later Dispose. It is false if the wrapper was never pinned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (DialerIdRequestCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(string arg0, string arg1, Brimerix.Swig.common.StringCallback.Delegate arg2) { if (parent.del != null) { parent.del(arg0, arg1, arg2); } else { parent.call(arg0, arg1, arg2); } }
  }
}

}
