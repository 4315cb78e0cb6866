/*
 * Wraps a native callback that receives only a notification vector, or lets managed code provide
 * one. A native-backed instance holds a pointer and forwards call to native code. A managed
 * instance holds a delegate and a private Impl subclass. makeNative gives a managed instance a
 * native object built around that Impl, whose call routes back to the delegate or to the parent's
 * call. The Impl's pin and unpin keep the parent alive and move ownership of the native object
 * while native code holds it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

  public class AndroidNotificationListCallbackInternal : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object. It is false for borrowed pointers, such as
    /// those the Impl classes wrap.
    /// </summary>
    protected bool swigCMemOwn;
    public delegate void Delegate(AndroidNotificationVector arg0);
    public Delegate del = null;
    /// <summary>
    /// Present only on instances created from managed code. makeNative uses it to decide whether a
    /// native object still has to be built.
    /// </summary>
    private AndroidNotificationListCallbackInternalImplPrivate wrapper = null;

    internal AndroidNotificationListCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AndroidNotificationListCallbackInternal obj) {
      // Null yields a zero handle, so native code receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AndroidNotificationListCallbackInternal() {
      Dispose();
    }

    /// <summary>
    /// The native delete happens at most once. Ownership is cleared before it and the pointer
    /// zeroed after it, so repeat calls and the finalizer do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_AndroidNotificationListCallbackInternal(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public Delegate AsDelegate() {
      // Invoking the returned delegate goes through call, so a native-backed instance forwards to
      // native code.
      return (AndroidNotificationVector arg0) => {
        call(arg0);
      };
    }

    public AndroidNotificationListCallbackInternal() {
      wrapper = new AndroidNotificationListCallbackInternalImplPrivate(this);
    }

    public AndroidNotificationListCallbackInternal(Delegate d) {
      del = d;
      wrapper = new AndroidNotificationListCallbackInternalImplPrivate(this);
    }

    /// <summary>
    /// Returns tgt when it is already native-backed. Otherwise it builds an owning native object
    /// around tgt's private Impl, so native invocations reach tgt.
    /// </summary>
    public static AndroidNotificationListCallbackInternal makeNative(AndroidNotificationListCallbackInternal tgt) {
      if (tgt.wrapper == null) {
        return tgt;
      }
      return new AndroidNotificationListCallbackInternal(tgt.wrapper);
    }

    public AndroidNotificationListCallbackInternal(AndroidNotificationListCallbackInternal arg0) : this(ServicesPINVOKE.new_AndroidNotificationListCallbackInternal__SWIG_0(AndroidNotificationListCallbackInternal.getCPtr(arg0)), true) {
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public AndroidNotificationListCallbackInternal(AndroidNotificationListCallbackInternalImpl arg0) : this(ServicesPINVOKE.new_AndroidNotificationListCallbackInternal__SWIG_1(AndroidNotificationListCallbackInternalImpl.getCPtr(arg0)), true) {
    }

    public virtual void call(AndroidNotificationVector arg0) {
      // A zero handle means the instance is managed-only. Only the delegate can run, and if it is
      // null the call is a no-op.
      if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
      ServicesPINVOKE.AndroidNotificationListCallbackInternal_call(swigCPtr, AndroidNotificationVector.getCPtr(arg0));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public class AndroidNotificationListCallbackInternalImplPrivate : AndroidNotificationListCallbackInternalImpl {
      private AndroidNotificationListCallbackInternal parent;
      private System.Runtime.InteropServices.GCHandle handle;
      
      public AndroidNotificationListCallbackInternalImplPrivate(AndroidNotificationListCallbackInternal p) {
        this.parent = p;
      }

      /// <summary>
      /// The inherited ownership flag is cleared so the Impl's Dispose won't delete the native
      /// object, and a normal GCHandle pins parent. Allocation happens only on the first call.
      /// </summary>
      public override void pin() {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent, System.Runtime.InteropServices.GCHandleType.Normal);
        }
      }

      /// <summary>
      /// True means the handle was freed and the Impl's native pointer was already zero. False
      /// means either no handle was held, or the Impl has retaken ownership.
      /// </summary>
      public override bool unpin() {
        if (handle.IsAllocated) {
          handle.Free();
          if (AndroidNotificationListCallbackInternalImpl.getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          }
          swigCMemOwn = true;
        }
        return false;
      }

      /// <summary>
      /// The parent's delegate is preferred. Failing that, parent.call runs, which reaches a
      /// subclass override if one exists.
      /// </summary>
      protected override void call(AndroidNotificationVector arg0) {
        if (parent.del != null) {
          parent.del(arg0);
        } else {
          parent.call(arg0);
        }
      }
    }
  }

}
