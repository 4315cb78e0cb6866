/*
 * Bridges a managed handler taking a NotificationDataFlatVector to a native callback object.
 * Delegate-built and parameterless instances have no native handle and keep an
 * AndroidNotificationDataFlatVectorCallbackInternalImplPrivate wrapper; native code calls into
 * that wrapper, which forwards to del or to the virtual call. makeNative produces a native-backed
 * instance around the wrapper, and call either runs del locally or calls the native side with the
 * vector's handle. AndroidNotificationDataFlatVectorCallbackInternal2 uses the Action constructor
 * and makeNative of this class to turn a managed Action into a native handle.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class AndroidNotificationDataFlatVectorCallbackInternal : IDisposable {
  /// <summary>
  /// Zero for delegate-built and parameterless instances; call tests it to choose between del and
  /// the native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public new delegate void Delegate(global::Brimerix.Swig.services.facade.NotificationDataFlatVector arg0);
  /// <summary>
  /// Managed handler; run locally by call when the handle is zero and by the wrapper on native
  /// calls.
  /// </summary>
  public Delegate del;

  /// <summary>
  /// Wraps call in an Action, so invoking it follows the same route as call on this instance.
  /// </summary>
  public System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlatVector> AsDelegate() {
      return delegate(global::Brimerix.Swig.services.facade.NotificationDataFlatVector arg0) {
        call(arg0);
      };
  }
  /// <summary>
  /// Set only by the parameterless and delegate constructors; makeNative returns instances without
  /// one unchanged.
  /// </summary>
  private AndroidNotificationDataFlatVectorCallbackInternalImplPrivate wrapper;

  public AndroidNotificationDataFlatVectorCallbackInternal() {
    this.wrapper = new AndroidNotificationDataFlatVectorCallbackInternalImplPrivate(this);
  }

  /// <summary>
  /// A null d leaves the wrapper falling back to the virtual call, which a subclass can override.
  /// </summary>
  public AndroidNotificationDataFlatVectorCallbackInternal(Delegate d) {
    this.del = d;
    this.wrapper = new AndroidNotificationDataFlatVectorCallbackInternalImplPrivate(this);
  }

  /// <summary>
  /// Adapts an Action by wrapping it in Delegate; Internal2.call relies on this overload.
  /// </summary>
  public AndroidNotificationDataFlatVectorCallbackInternal(System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlatVector> a) : this(new Delegate(a)) {}

  /// <summary>
  /// Reads tgt.wrapper without a null check, so tgt must be non-null. When a wrapper exists,
  /// returns a new instance whose native callback is bound to the wrapper; the argument itself
  /// keeps its zero handle.
  /// </summary>
  public static AndroidNotificationDataFlatVectorCallbackInternal makeNative(AndroidNotificationDataFlatVectorCallbackInternal tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new AndroidNotificationDataFlatVectorCallbackInternal(((AndroidNotificationDataFlatVectorCallbackInternalImpl)tgt.wrapper));
    }
  }

  internal AndroidNotificationDataFlatVectorCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidNotificationDataFlatVectorCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationDataFlatVectorCallbackInternal() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native callback only when owned, then zeroes the handle so a second call or the
  /// finalizer does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_AndroidNotificationDataFlatVectorCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AndroidNotificationDataFlatVectorCallbackInternal(AndroidNotificationDataFlatVectorCallbackInternal arg0) : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatVectorCallbackInternal__SWIG_0(AndroidNotificationDataFlatVectorCallbackInternal.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by makeNative; the resulting instance owns its new native callback.
  /// </summary>
  public AndroidNotificationDataFlatVectorCallbackInternal(AndroidNotificationDataFlatVectorCallbackInternalImpl arg0) : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatVectorCallbackInternal__SWIG_1(AndroidNotificationDataFlatVectorCallbackInternalImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Zero handle: runs del if present, otherwise nothing happens. Non-zero handle: forwards arg0's
  /// handle to the native call.
  /// </summary>
  public virtual void call(global::Brimerix.Swig.services.facade.NotificationDataFlatVector arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternal_call(swigCPtr, NotificationDataFlatVector.getCPtr(arg0));
  }

  /// <summary>
  /// Receives native calls on the parent's behalf and keeps the parent alive while pinned.
  /// </summary>
  public class AndroidNotificationDataFlatVectorCallbackInternalImplPrivate : AndroidNotificationDataFlatVectorCallbackInternalImpl {
    private AndroidNotificationDataFlatVectorCallbackInternal parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public AndroidNotificationDataFlatVectorCallbackInternalImplPrivate(AndroidNotificationDataFlatVectorCallbackInternal p) {
      parent = p;
    }

    /// <summary>
    /// Allocates the GCHandle once and stops this wrapper's Dispose from deleting the native object
    /// while native code may still call back.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        swigCMemOwn = false;
      }
    }

    /// <summary>
    /// After freeing the pin, a zero native pointer returns true; otherwise ownership is handed
    /// back to this wrapper and false is returned. Also returns false when nothing was pinned.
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
    /// del takes precedence; otherwise parent.call runs, reaching a subclass override if one
    /// exists.
    /// </summary>
    protected override void call(global::Brimerix.Swig.services.facade.NotificationDataFlatVector arg0) {
      if (parent.del != null) parent.del(arg0);
      else parent.call(arg0);
    }

  }

}

}
