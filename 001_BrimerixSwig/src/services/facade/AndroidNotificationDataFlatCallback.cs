/*
 * Lets a managed delegate or subclass serve as a native callback taking a NotificationDataFlat. An
 * instance built from a delegate or with no arguments has a zero native handle and holds an
 * AndroidNotificationDataFlatCallbackImplPrivate wrapper, which receives native calls and forwards
 * them to del or to call. makeNative turns such an instance into a native-backed one by
 * constructing a new callback around that wrapper. The wrapper's pin and unpin hold and release a
 * GCHandle on the parent, keeping it alive while native code may call back.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class AndroidNotificationDataFlatCallback : IDisposable {
  /// <summary>
  /// Stays zero for delegate-built or parameterless instances, which makes call run del locally.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public new delegate void Delegate(global::Brimerix.Swig.services.facade.NotificationDataFlat arg0);
  /// <summary>
  /// Managed handler run by call when the handle is zero, and by the wrapper when native code calls
  /// in.
  /// </summary>
  public Delegate del;

  /// <summary>
  /// The returned Action forwards to call, so it takes whichever route call takes for this
  /// instance.
  /// </summary>
  public System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlat> AsDelegate() {
      return delegate(global::Brimerix.Swig.services.facade.NotificationDataFlat arg0) {
        call(arg0);
      };
  }
  /// <summary>
  /// Null for instances built from a native pointer or by copying, which makeNative then returns
  /// unchanged.
  /// </summary>
  private AndroidNotificationDataFlatCallbackImplPrivate wrapper;

  public AndroidNotificationDataFlatCallback() {
    this.wrapper = new AndroidNotificationDataFlatCallbackImplPrivate(this);
  }

  /// <summary>
  /// d may be null; the wrapper then falls back to the virtual call, so a subclass override can
  /// handle native calls.
  /// </summary>
  public AndroidNotificationDataFlatCallback(Delegate d) {
    this.del = d;
    this.wrapper = new AndroidNotificationDataFlatCallbackImplPrivate(this);
  }

  public AndroidNotificationDataFlatCallback(System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlat> a) : this(new Delegate(a)) {}

  /// <summary>
  /// tgt must not be null, since wrapper is read unchecked. Example: for new
  /// AndroidNotificationDataFlatCallback(handler), wrapper is set, so the result is a second,
  /// native-backed instance built through the Impl-taking constructor, while the original keeps its
  /// zero handle.
  /// </summary>
  public static AndroidNotificationDataFlatCallback makeNative(AndroidNotificationDataFlatCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new AndroidNotificationDataFlatCallback(((AndroidNotificationDataFlatCallbackImpl)tgt.wrapper));
    }
  }

  internal AndroidNotificationDataFlatCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidNotificationDataFlatCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationDataFlatCallback() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native callback only when owned, then zeroes the handle so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_AndroidNotificationDataFlatCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AndroidNotificationDataFlatCallback(AndroidNotificationDataFlatCallback arg0) : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatCallback__SWIG_0(AndroidNotificationDataFlatCallback.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The constructor makeNative uses: binds a new native callback to the wrapper's native object.
  /// </summary>
  public AndroidNotificationDataFlatCallback(AndroidNotificationDataFlatCallbackImpl arg0) : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatCallback__SWIG_1(AndroidNotificationDataFlatCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With a zero handle it runs del if set and otherwise does nothing; with a native handle it
  /// passes arg0's handle to the native call.
  /// </summary>
  public virtual void call(global::Brimerix.Swig.services.facade.NotificationDataFlat arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesFacadePINVOKE.AndroidNotificationDataFlatCallback_call(swigCPtr, NotificationDataFlat.getCPtr(arg0));
  }

  public class AndroidNotificationDataFlatCallbackImplPrivate : AndroidNotificationDataFlatCallbackImpl {
    private AndroidNotificationDataFlatCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public AndroidNotificationDataFlatCallbackImplPrivate(AndroidNotificationDataFlatCallback p) {
      parent = p;
    }

    /// <summary>
    /// Pins the parent so it outlives any pending native callback, and clears this wrapper's own
    /// ownership flag so its Dispose will not delete the native object meanwhile; a repeated pin
    /// does nothing.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        swigCMemOwn = false;
      }
    }

    /// <summary>
    /// Returns true only when a pin was released and this wrapper's native pointer is already zero;
    /// otherwise, after releasing, it restores ownership so Dispose will delete the native object.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if(getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
          return false;
        }
      }
    return false;
    }

    /// <summary>
    /// Prefers parent.del; without one, parent.call lets a subclass override handle it.
    /// </summary>
    protected override void call(global::Brimerix.Swig.services.facade.NotificationDataFlat arg0) {
      if (parent.del != null) parent.del(arg0);
      else parent.call(arg0);
    }

  }

}

}
