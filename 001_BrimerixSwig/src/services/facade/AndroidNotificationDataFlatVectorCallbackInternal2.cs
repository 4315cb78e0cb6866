/*
 * Bridges a managed handler that receives an Action<NotificationDataFlatVector> to a native
 * callback object, so native code can pass a reply callback into managed code and managed code can
 * pass one to native code. Delegate-built and parameterless instances keep a zero handle and an
 * AndroidNotificationDataFlatVectorCallbackInternal2ImplPrivate wrapper through which native calls
 * reach del or the virtual call. makeNative produces a native-backed instance around the wrapper.
 * On the native route, call converts its Action argument into a native-backed
 * AndroidNotificationDataFlatVectorCallbackInternal before passing its handle.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class AndroidNotificationDataFlatVectorCallbackInternal2 : IDisposable {
  /// <summary>
  /// Zero unless the instance was built from a native pointer, by copying or through makeNative.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Handler shape: receives the Action that accepts a NotificationDataFlatVector.
  /// </summary>
  public new delegate void Delegate(System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlatVector> arg0);
  /// <summary>
  /// Managed handler run locally by call when the handle is zero and by the wrapper when native
  /// code calls in.
  /// </summary>
  public Delegate del;

  /// <summary>
  /// Returns an Action that forwards its argument to call, so the same conversion applies on the
  /// native route.
  /// </summary>
  public System.Action<System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlatVector>> AsDelegate() {
      return delegate(System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlatVector> arg0) {
        call(arg0);
      };
  }
  /// <summary>
  /// Null for instances made from a native pointer or by copying; makeNative returns those
  /// unchanged.
  /// </summary>
  private AndroidNotificationDataFlatVectorCallbackInternal2ImplPrivate wrapper;

  public AndroidNotificationDataFlatVectorCallbackInternal2() {
    this.wrapper = new AndroidNotificationDataFlatVectorCallbackInternal2ImplPrivate(this);
  }

  /// <summary>
  /// d may be null, in which case the wrapper forwards native calls to the virtual call instead.
  /// </summary>
  public AndroidNotificationDataFlatVectorCallbackInternal2(Delegate d) {
    this.del = d;
    this.wrapper = new AndroidNotificationDataFlatVectorCallbackInternal2ImplPrivate(this);
  }

  public AndroidNotificationDataFlatVectorCallbackInternal2(System.Action<System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlatVector>> a) : this(new Delegate(a)) {}

  /// <summary>
  /// tgt must be non-null. Example: an instance built from an Action has a wrapper, so a second
  /// instance with its own native callback bound to that wrapper is returned.
  /// </summary>
  public static AndroidNotificationDataFlatVectorCallbackInternal2 makeNative(AndroidNotificationDataFlatVectorCallbackInternal2 tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new AndroidNotificationDataFlatVectorCallbackInternal2(((AndroidNotificationDataFlatVectorCallbackInternal2Impl)tgt.wrapper));
    }
  }

  internal AndroidNotificationDataFlatVectorCallbackInternal2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidNotificationDataFlatVectorCallbackInternal2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationDataFlatVectorCallbackInternal2() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native callback only when owned, then zeroes the handle so repeated disposal does
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_AndroidNotificationDataFlatVectorCallbackInternal2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AndroidNotificationDataFlatVectorCallbackInternal2(AndroidNotificationDataFlatVectorCallbackInternal2 arg0) : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatVectorCallbackInternal2__SWIG_0(AndroidNotificationDataFlatVectorCallbackInternal2.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by makeNative; the new instance owns a native callback bound to the wrapper.
  /// </summary>
  public AndroidNotificationDataFlatVectorCallbackInternal2(AndroidNotificationDataFlatVectorCallbackInternal2Impl arg0) : this(ServicesFacadePINVOKE.new_AndroidNotificationDataFlatVectorCallbackInternal2__SWIG_1(AndroidNotificationDataFlatVectorCallbackInternal2Impl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With a zero handle, runs del with arg0 unchanged, or does nothing when del is null.
  /// </summary>
  public virtual void call(System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlatVector> arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // Native route: arg0 becomes an AndroidNotificationDataFlatVectorCallbackInternal through its
    // Action constructor, makeNative gives it a native handle, and that handle is passed on; a
    // null arg0 passes a zero handle.
    ServicesFacadePINVOKE.AndroidNotificationDataFlatVectorCallbackInternal2_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : AndroidNotificationDataFlatVectorCallbackInternal.getCPtr(AndroidNotificationDataFlatVectorCallbackInternal.makeNative(new AndroidNotificationDataFlatVectorCallbackInternal(arg0))));
  }

  /// <summary>
  /// Native code calls into this object, which forwards to the parent's handler.
  /// </summary>
  public class AndroidNotificationDataFlatVectorCallbackInternal2ImplPrivate : AndroidNotificationDataFlatVectorCallbackInternal2Impl {
    private AndroidNotificationDataFlatVectorCallbackInternal2 parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public AndroidNotificationDataFlatVectorCallbackInternal2ImplPrivate(AndroidNotificationDataFlatVectorCallbackInternal2 p) {
      parent = p;
    }

    /// <summary>
    /// Pins the parent once, and clears this wrapper's own ownership flag so its Dispose leaves the
    /// native object alone while pinned.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        swigCMemOwn = false;
      }
    }

    /// <summary>
    /// Releases the pin if held; returns true when this wrapper's native pointer is zero, otherwise
    /// restores ownership and returns false.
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
    /// parent.del wins when set; otherwise parent.call handles it, which a subclass may override.
    /// </summary>
    protected override void call(System.Action<global::Brimerix.Swig.services.facade.NotificationDataFlatVector> arg0) {
      if (parent.del != null) parent.del(arg0);
      else parent.call(arg0);
    }

  }

}

}
