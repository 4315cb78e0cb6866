/*
 * Wraps a native Siri-availability signal and the callback objects it accepts. The signal's
 * connect turns a managed action into a native-backed SiriAvailabilityCallback through makeNative,
 * then returns a connection object that owns its native handle. SiriAvailabilityCallback either
 * runs its delegate directly or hands the value to native code. Its private Impl subclass is the
 * object native code invokes. pin and unpin on that Impl allocate and free a GC handle on the
 * managed parent, and switch whether the Impl owns its native object.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class SignalSiriAvailabilityCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSiriAvailabilityCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSiriAvailabilityCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSiriAvailabilityCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SignalSiriAvailabilityCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<HandsfreeDevicePublic.SiriAvailability> callback) {
    // The action is wrapped and converted by makeNative, so native code receives a callback backed
    // by the private Impl. The connection is created with ownership, so disposing it frees the
    // native connection object. A null action connects a null callback pointer.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(HfLibPINVOKE.SignalSiriAvailabilityCallback_connect__SWIG_0(swigCPtr, callback != null ? SiriAvailabilityCallback.getCPtr(SiriAvailabilityCallback.makeNative(new SiriAvailabilityCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<HandsfreeDevicePublic.SiriAvailability> callback) {
    // Same conversion as the other overload, with arg0 passed unchanged to the second native
    // overload.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(HfLibPINVOKE.SignalSiriAvailabilityCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? SiriAvailabilityCallback.getCPtr(SiriAvailabilityCallback.makeNative(new SiriAvailabilityCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public void disconnect_all_slots() {
    HfLibPINVOKE.SignalSiriAvailabilityCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // Both this and num_slots read native state directly; nothing is cached on the managed side.
    bool ret = HfLibPINVOKE.SignalSiriAvailabilityCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = HfLibPINVOKE.SignalSiriAvailabilityCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(HandsfreeDevicePublic.SiriAvailability arg0) {
    // The enum value is sent to native code as its int value.
    HfLibPINVOKE.SignalSiriAvailabilityCallback_call(swigCPtr, (int)arg0);
  }

}

// Like a normal SWIG director proxy class, but without overrides
public class SiriAvailabilityCallback : IDisposable {

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void Delegate(HandsfreeDevicePublic.SiriAvailability arg0);
  /// <summary>
  /// This delegate is public, so it can be replaced after construction; call and the Impl read it
  /// at invocation time.
  /// </summary>
  public Delegate del;
  public SiriAvailabilityCallback(Delegate d) {
    del = d;
    wrapper = new SiriAvailabilityCallbackImplPrivate(this);
  }
  /// <summary>
  /// The returned action captures this instance and routes through call, keeping the
  /// delegate-or-native choice.
  /// </summary>
  public Action<HandsfreeDevicePublic.SiriAvailability> AsDelegate() {
    return (arg0) => {
      call(arg0);
    };
  }

  public SiriAvailabilityCallback(Action<HandsfreeDevicePublic.SiriAvailability> a)
   : this(new Delegate(a)) {}

  private SiriAvailabilityCallbackImplPrivate wrapper;

  public class SiriAvailabilityCallbackImplPrivate : SiriAvailabilityCallbackImpl {
    private SiriAvailabilityCallback parent;
    private GCHandle handle;
    public SiriAvailabilityCallbackImplPrivate(SiriAvailabilityCallback p) {
      parent = p;
    }
    public override void pin() {
      // A second pin while the handle is held does nothing, so only one GC handle ever exists per
      // Impl.
      if (handle.IsAllocated) return;
      // This is the field inherited from SiriAvailabilityCallbackImpl. Clearing it stops the
      // Impl's Dispose from deleting the native object while pinned.
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
    public override bool unpin() {
      if (!handle.IsAllocated) return false;
      handle.Free();
      // If the native Impl handle is already zero, it reports true. Otherwise it gives ownership
      // back to the wrapper and reports false.
      if (SiriAvailabilityCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
        return true;
      }
      swigCMemOwn = true;
      return false;
    }
    protected override void call(HandsfreeDevicePublic.SiriAvailability arg0) {
      // Uses the delegate when present; otherwise it calls the parent's virtual call so that a
      // subclass override can handle the value.
      if (parent.del != null)
        parent.del(arg0);
      else
        parent.call(arg0);
    }
  }
  public static SiriAvailabilityCallback makeNative(SiriAvailabilityCallback tgt) {
    // A wrapper-less instance is already native-backed, so it is returned as is. Otherwise a new
    // instance is built around a native object that calls through the wrapper.
    if (tgt.wrapper == null) return tgt;
    return new SiriAvailabilityCallback(tgt.wrapper);
  }

  /// <summary>
  /// Instances created here have no wrapper, so makeNative returns them unchanged.
  /// </summary>
  internal SiriAvailabilityCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SiriAvailabilityCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SiriAvailabilityCallback() {
    Dispose();
  }

  /// <summary>
  /// The owned flag is cleared before the delete and the handle zeroed, so finalizer and explicit
  /// calls cannot delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SiriAvailabilityCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Has no native handle and no delegate; only a subclass that overrides call does anything with
  /// events.
  /// </summary>
  public SiriAvailabilityCallback() {
    wrapper = new SiriAvailabilityCallbackImplPrivate(this);
  }

  /// <summary>
  /// Makes a native copy, owns it, and rethrows any pending native exception.
  /// </summary>
  public SiriAvailabilityCallback(SiriAvailabilityCallback arg0) : this(HfLibPINVOKE.new_SiriAvailabilityCallback__SWIG_0(SiriAvailabilityCallback.getCPtr(arg0)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public SiriAvailabilityCallback(SiriAvailabilityCallbackImpl arg0) : this(HfLibPINVOKE.new_SiriAvailabilityCallback__SWIG_1(SiriAvailabilityCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(HandsfreeDevicePublic.SiriAvailability arg0) {
    // Without a native handle the delegate runs in place, or the value is dropped when it is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    HfLibPINVOKE.SiriAvailabilityCallback_call(swigCPtr, (int)arg0);
  }

}
}
