/*
 * Wraps a native notification-list callback so managed code can either call into the native object
 * or supply the behaviour itself. An instance built from a delegate or a subclass holds no native
 * pointer and keeps an inner wrapper; makeNative turns that wrapper into a native-backed instance
 * that calls back into managed code. Ownership of the native object is tracked by swigCMemOwn and
 * released in Dispose.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidNotificationListCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public AndroidNotificationListCallback.Delegate del;
  AndroidNotificationListCallbackImplPrivate wrapper;
  
  internal AndroidNotificationListCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than
  /// failing.
  /// </summary>
  internal static HandleRef getCPtr(AndroidNotificationListCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationListCallback() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this instance owns it, then zeroes the pointer, so
  /// repeated calls and the later finalizer do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidNotificationListCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public AndroidNotificationListCallback.Delegate AsDelegate() {
    return (int arg0, int arg1, AndroidNotificationListCallbackInternal.Delegate arg2) => { call(arg0, arg1, arg2); };
  }


  public AndroidNotificationListCallback() {
      wrapper = new AndroidNotificationListCallbackImplPrivate(this);
  }

  public AndroidNotificationListCallback(AndroidNotificationListCallback.Delegate d) {
    del = d;
      wrapper = new AndroidNotificationListCallbackImplPrivate(this);
  }

  /// <summary>
  /// Only instances created through the public managed constructors have a wrapper; native-backed
  /// ones are returned unchanged.
  /// </summary>
  public static AndroidNotificationListCallback makeNative(AndroidNotificationListCallback tgt) {
    if (tgt.wrapper != null) return new AndroidNotificationListCallback(tgt.wrapper);
    return tgt;
  }

  public class AndroidNotificationListCallbackImplPrivate : AndroidNotificationListCallbackImpl {
    private AndroidNotificationListCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public AndroidNotificationListCallbackImplPrivate(AndroidNotificationListCallback p) {
      parent = p;
    }

    /// <summary>
    /// The GCHandle keeps the managed parent reachable while native code holds it, and clearing
    /// ownership stops its own disposal from deleting the native side.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a handle was held and the wrapper's native pointer is already zero;
    /// otherwise ownership is restored and false is returned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (AndroidNotificationListCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }

    /// <summary>
    /// A delegate takes precedence; otherwise the parent's virtual call runs, which a subclass can
    /// override.
    /// </summary>
    protected override void call(int arg0, int arg1, AndroidNotificationListCallbackInternal.Delegate arg2) {
      if (parent.del != null)
        parent.del(arg0, arg1, arg2);
      else
        parent.call(arg0, arg1, arg2);
    }
  }
  public delegate void Delegate(int arg0, int arg1, AndroidNotificationListCallbackInternal.Delegate arg2);

  public AndroidNotificationListCallback(AndroidNotificationListCallback arg0) : this(ServicesPINVOKE.new_AndroidNotificationListCallback__SWIG_0(AndroidNotificationListCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidNotificationListCallback(AndroidNotificationListCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidNotificationListCallback__SWIG_1(AndroidNotificationListCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, AndroidNotificationListCallbackInternal.Delegate arg2) {
    // Without a native pointer the delegate runs if set; when no delegate is set, nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    ServicesPINVOKE.AndroidNotificationListCallback_call(swigCPtr, arg0, arg1, AndroidNotificationListCallbackInternal.getCPtr(AndroidNotificationListCallbackInternal.makeNative(new AndroidNotificationListCallbackInternal(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
