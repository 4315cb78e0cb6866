/*
 * Carries a lock-state notification either to a managed delegate or to a native callback object.
 * Instances built from a delegate, or with the default constructor, have no native handle but hold
 * a private Impl subclass. makeNative turns such an instance into a native-backed copy whose
 * native side calls back through that Impl. The Impl's pin and unpin take and release a GC handle
 * on the managed parent, keeping it reachable while that handle exists.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class DeviceLockStateEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DeviceLockStateEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeviceLockStateEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeviceLockStateEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_DeviceLockStateEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(ISourceService.DeviceLockState arg0);
  public Delegate del;
  public DeviceLockStateEvent(Delegate d) {
    del = d;
    wrapper = new DeviceLockStateEventImplPrivate(this);
  }
  /// <summary>
  /// The returned action captures this instance and goes through call, so it follows the same
  /// delegate-or-native choice.
  /// </summary>
  public Action<ISourceService.DeviceLockState> AsDelegate() {
    return (arg0) => {
      call(arg0);
    };
  }

  public DeviceLockStateEvent(Action<ISourceService.DeviceLockState> a)
   : this(new Delegate(a)) {}

  private DeviceLockStateEventImplPrivate wrapper;

  public class DeviceLockStateEventImplPrivate : DeviceLockStateEventImpl {
    private DeviceLockStateEvent parent;
    private GCHandle handle;
    public DeviceLockStateEventImplPrivate(DeviceLockStateEvent p) {
      parent = p;
    }
    public override void pin() {
      if (handle.IsAllocated) return;
      // The unqualified swigCMemOwn here is the field inherited from the Impl base. While pinned,
      // the wrapper's Dispose or finalizer therefore will not delete the native Impl.
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
    public override bool unpin() {
      if (!handle.IsAllocated) return false;
      handle.Free();
      // Returns true only when the native Impl handle is already zero. Otherwise it restores
      // ownership so that Dispose deletes the native object, and returns false.
      if (DeviceLockStateEventImpl.getCPtr(this).Handle == IntPtr.Zero) {
        return true;
      }
      swigCMemOwn = true;
      return false;
    }
    protected override void call(ISourceService.DeviceLockState arg0) {
      // Prefers the stored delegate; without one it falls back to the parent's virtual call, which
      // lets a subclass that overrides call receive the event.
      if (parent.del != null)
        parent.del(arg0);
      else
        parent.call(arg0);
    }
  }
  public static DeviceLockStateEvent makeNative(DeviceLockStateEvent tgt) {
    // An instance without a wrapper was built from a native pointer or a native copy, so it is
    // already native-backed and is returned unchanged.
    if (tgt.wrapper == null) return tgt;
    return new DeviceLockStateEvent(tgt.wrapper);
  }

  public DeviceLockStateEvent() {
    wrapper = new DeviceLockStateEventImplPrivate(this);
  }

  /// <summary>
  /// Copies through native code, owns the copy, and rethrows any pending native exception.
  /// </summary>
  public DeviceLockStateEvent(DeviceLockStateEvent arg0) : this(ConnectivityPINVOKE.new_DeviceLockStateEvent__SWIG_0(DeviceLockStateEvent.getCPtr(arg0)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public DeviceLockStateEvent(DeviceLockStateEventImpl arg0) : this(ConnectivityPINVOKE.new_DeviceLockStateEvent__SWIG_1(DeviceLockStateEventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ISourceService.DeviceLockState arg0) {
    // With no native handle the delegate runs at once, or nothing happens if it is null. Otherwise
    // the state is sent to native code as its int value.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ConnectivityPINVOKE.DeviceLockStateEvent_call(swigCPtr, (int)arg0);
  }

}
}
