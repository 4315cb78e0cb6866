/*
 * Wraps a callback that takes an int and a handler receiving an int and an error_code, backed by a
 * native object or by managed code. Instances built from nothing, a Delegate or an Action hold a
 * zero handle, and route native calls through a GetTroubleshootingState2ImplPrivate that forwards
 * to del or to the virtual call. makeNative swaps such an instance for a native-backed object
 * built around that wrapper. call sends the handler to native code after wrapping it the same way
 * in IntErrorCodeCallback.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public class GetTroubleshootingState2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(int arg0, System.Action<int, Brimerix.Swig.common.error_code> arg1);
  public Delegate del;
  /// <summary>
  /// This stays null for instances built from a native pointer, which makeNative uses to return
  /// them unchanged.
  /// </summary>
  private GetTroubleshootingState2ImplPrivate wrapper;

  internal GetTroubleshootingState2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetTroubleshootingState2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetTroubleshootingState2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_GetTroubleshootingState2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned Action captures this instance, so calling it goes through the virtual call just
  /// as a direct call does.
  /// </summary>
  public System.Action<int, System.Action<int, Brimerix.Swig.common.error_code>> AsDelegate() {
    return (int arg0, System.Action<int, Brimerix.Swig.common.error_code> arg1) =>  {
      call(arg0, arg1);
      return;
    }
    ;
  }

  public GetTroubleshootingState2() {
    wrapper = new GetTroubleshootingState2ImplPrivate(this);
  }

  public GetTroubleshootingState2(Delegate d) {
    this.del = d;
    wrapper = new GetTroubleshootingState2ImplPrivate(this);
  }

  /// <summary>
  /// The Action is adapted to Delegate and stored in del; no native object is created.
  /// </summary>
  public GetTroubleshootingState2(System.Action<int, System.Action<int, Brimerix.Swig.common.error_code>> a) : this(new Delegate(a)) {
  }

  /// <summary>
  /// tgt must not be null, because wrapper is read unconditionally.
  /// </summary>
  public static GetTroubleshootingState2 makeNative(GetTroubleshootingState2 tgt) {
    if (tgt.wrapper != null) return new GetTroubleshootingState2((GetTroubleshootingState2Impl)(tgt.wrapper)); else return tgt;
  }

  /// <summary>
  /// A native error raised during the copy is left pending and rethrown here as a managed
  /// exception.
  /// </summary>
  public GetTroubleshootingState2(GetTroubleshootingState2 arg0) : this(ServicesFacadePINVOKE.new_GetTroubleshootingState2__SWIG_0(GetTroubleshootingState2.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetTroubleshootingState2(GetTroubleshootingState2Impl arg0) : this(ServicesFacadePINVOKE.new_GetTroubleshootingState2__SWIG_1(GetTroubleshootingState2Impl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// For example, an instance made from an Action has a zero handle, so call(5, h) simply runs
  /// del(5, h). A native-backed instance instead forwards 5 and a native form of h, or a zero
  /// pointer when h is null.
  /// </summary>
  public virtual void call(int arg0, System.Action<int, Brimerix.Swig.common.error_code> arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesFacadePINVOKE.GetTroubleshootingState2_call(swigCPtr, arg0, arg1 == null ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.IntErrorCodeCallback.getCPtr(Brimerix.Swig.common.IntErrorCodeCallback.makeNative(new Brimerix.Swig.common.IntErrorCodeCallback(arg1))));
  }

  public class GetTroubleshootingState2ImplPrivate : GetTroubleshootingState2Impl {
    private GetTroubleshootingState2 parent;
    private GCHandle handle;
    public GetTroubleshootingState2ImplPrivate(GetTroubleshootingState2 p) {
      this.parent = p;
    }
    public override void pin() {
      // The guard means a second pin neither allocates another handle nor clears ownership again.
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// true is returned only when a pin was freed and the native pointer is already zero; a freed
    /// pin with the pointer still set gives ownership back and returns false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (GetTroubleshootingState2Impl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// With no del this calls parent.call; for a managed-only parent that has no override, that
    /// call does nothing.
    /// </summary>
    protected override void call(int arg0, System.Action<int, Brimerix.Swig.common.error_code> arg1) {
      if (parent.del != null)
        this.parent.del(arg0, arg1);
      else
        parent.call(arg0, arg1);
    }
  }
}
}
