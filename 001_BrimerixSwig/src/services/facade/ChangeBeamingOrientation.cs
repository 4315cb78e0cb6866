namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that changes the beaming orientation and reports the outcome through an error_code callback.
/// </summary>
public class ChangeBeamingOrientation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The wrapper's call invokes del synchronously, on whatever thread native code uses. The other
  /// callbacks shown post theirs to the main thread.
  /// </summary>
  public ChangeBeamingOrientation.Delegate del;
  private ChangeBeamingOrientationImplPrivate wrapper;
  
  internal ChangeBeamingOrientation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ChangeBeamingOrientation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChangeBeamingOrientation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_ChangeBeamingOrientation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Action routes through call, so it uses del while swigCPtr is zero and the native callback
  /// otherwise.
  /// </summary>
  public Action<PhoneOrientation, Action<Brimerix.Swig.common.error_code>> AsDelegate() {
    return (PhoneOrientation arg0, Action<Brimerix.Swig.common.error_code> arg1) => {
      call(arg0, arg1);
      return;
    }
   ;
  }

  /// <summary>
  /// swigCPtr stays zero. makeNative is what produces a native-backed instance from the wrapper.
  /// </summary>
  public ChangeBeamingOrientation() {
    wrapper = new ChangeBeamingOrientationImplPrivate(this);
  }

  public ChangeBeamingOrientation(ChangeBeamingOrientation.Delegate d) {
    del = d;
    wrapper = new ChangeBeamingOrientationImplPrivate(this);
  }

  public ChangeBeamingOrientation(Action<PhoneOrientation, Action<Brimerix.Swig.common.error_code>> a) : this(new ChangeBeamingOrientation.Delegate(a)) { }

  public static ChangeBeamingOrientation makeNative(ChangeBeamingOrientation tgt) {
    // A tgt without a wrapper is returned as it is. Otherwise the new object owns a native
    // callback built from the wrapper. A null tgt throws.
    return tgt.wrapper != null ? new ChangeBeamingOrientation(tgt.wrapper) : tgt;
  }

  /// <summary>
  /// Copies through the native copy constructor. A null arg0 is passed as a zero pointer, and any
  /// native error is rethrown as a managed exception.
  /// </summary>
  public ChangeBeamingOrientation(ChangeBeamingOrientation arg0) : this(ServicesFacadePINVOKE.new_ChangeBeamingOrientation__SWIG_0(ChangeBeamingOrientation.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public ChangeBeamingOrientation(ChangeBeamingOrientationImpl arg0) : this(ServicesFacadePINVOKE.new_ChangeBeamingOrientation__SWIG_1(ChangeBeamingOrientationImpl.getCPtr(arg0)), true) { 
  }
  
  public virtual void call(PhoneOrientation arg0, Action<Brimerix.Swig.common.error_code> arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // A null callback is sent as a zero pointer. Otherwise the Action is wrapped and made native
    // so native code receives a native-backed callback.
    ServicesFacadePINVOKE.ChangeBeamingOrientation_call(swigCPtr, (int)arg0, arg1 != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

  public class ChangeBeamingOrientationImplPrivate : ChangeBeamingOrientationImpl {
    private ChangeBeamingOrientation parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public ChangeBeamingOrientationImplPrivate (
      ChangeBeamingOrientation p
    ) {
      this.parent = p;
    }

    public override void pin() {
      if (!this.handle.IsAllocated) {
        // Same as the other wrappers: the Impl base's flag is cleared and the parent is rooted,
        // once per pin.
        swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        // Zero pointer returns true. Otherwise ownership returns to managed code and the result is
        // false.
        if (ChangeBeamingOrientationImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(PhoneOrientation arg0, System.Action<Brimerix.Swig.common.error_code> arg1) {
      if (this.parent.del != null) {
        this.parent.del(arg0,arg1);
        return;
      }
      this.parent.call(arg0,arg1);
    }
  }
  /// <summary>
  /// This is the shape of del. The Action-taking constructor binds the Action to it.
  /// </summary>
  public delegate void Delegate(PhoneOrientation arg0, Action<Brimerix.Swig.common.error_code> arg1);
}

}
