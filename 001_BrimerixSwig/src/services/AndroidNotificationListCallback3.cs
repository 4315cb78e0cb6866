/*
 * Wraps a native callback that takes two integers and a continuation delegate, which in turn
 * receives a notification vector and an error code. It follows the same two-form scheme as the
 * two-argument wrapper: a native pointer form, and a managed form holding a delegate and a private
 * Impl that native code calls back through. What differs is the continuation. Going into native
 * code, call converts the managed delegate into a native callback object. Coming back, the Impl
 * turns the native continuation pointer into a delegate.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

  public class AndroidNotificationListCallback3 : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose should delete the native object. It is false when the pointer is only
    /// borrowed.
    /// </summary>
    protected bool swigCMemOwn;
    public delegate void Delegate(int arg0, int arg1, AndroidNotificationListCallback2.Delegate arg2);
    public Delegate del = null;
    /// <summary>
    /// Non-null only for instances built from managed code. makeNative returns an instance
    /// unchanged when this is null.
    /// </summary>
    private AndroidNotificationListCallback3ImplPrivate wrapper = null;

    internal AndroidNotificationListCallback3(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AndroidNotificationListCallback3 obj) {
      // Null becomes a zero handle, so native code sees a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AndroidNotificationListCallback3() {
      Dispose();
    }

    /// <summary>
    /// Clears the ownership flag before the delete and zeroes the pointer afterwards, so the native
    /// object is deleted at most once, whether by Dispose or by the finalizer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_AndroidNotificationListCallback3(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public Delegate AsDelegate() {
      // The returned delegate forwards to call, so invoking it on a native-backed instance goes to
      // native code.
      return (int arg0, int arg1, AndroidNotificationListCallback2.Delegate arg2) => {
        call(arg0, arg1, arg2);
      };
    }

    public AndroidNotificationListCallback3() {
      wrapper = new AndroidNotificationListCallback3ImplPrivate(this);
    }

    public AndroidNotificationListCallback3(Delegate d) {
      del = d;
      wrapper = new AndroidNotificationListCallback3ImplPrivate(this);
    }

    /// <summary>
    /// Binds a managed instance to a new owning native object built from its private Impl. An
    /// instance that is already native is passed back as is.
    /// </summary>
    public static AndroidNotificationListCallback3 makeNative(AndroidNotificationListCallback3 tgt) {
      if (tgt.wrapper == null) {
        return tgt;
      }
      return new AndroidNotificationListCallback3(tgt.wrapper);
    }

    public AndroidNotificationListCallback3(AndroidNotificationListCallback3 arg0) : this(ServicesPINVOKE.new_AndroidNotificationListCallback3__SWIG_0(AndroidNotificationListCallback3.getCPtr(arg0)), true) {
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public AndroidNotificationListCallback3(AndroidNotificationListCallback3Impl arg0) : this(ServicesPINVOKE.new_AndroidNotificationListCallback3__SWIG_1(AndroidNotificationListCallback3Impl.getCPtr(arg0)), true) {
    }

    public virtual void call(int arg0, int arg1, AndroidNotificationListCallback2.Delegate arg2) {
      // With no native pointer, only the delegate can run. If it is also null, nothing happens.
      if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
      // Traced: arg2 becomes a managed two-argument callback holding it, and makeNative gives that
      // callback an owning native object whose pointer is passed here. When native code later
      // invokes it, the private Impl's call runs arg2.
      ServicesPINVOKE.AndroidNotificationListCallback3_call(swigCPtr, arg0, arg1, AndroidNotificationListCallback2.getCPtr(AndroidNotificationListCallback2.makeNative(new AndroidNotificationListCallback2(arg2))));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public class AndroidNotificationListCallback3ImplPrivate : AndroidNotificationListCallback3Impl {
      private AndroidNotificationListCallback3 parent;
      private System.Runtime.InteropServices.GCHandle handle;
      
      public AndroidNotificationListCallback3ImplPrivate(AndroidNotificationListCallback3 p) {
        this.parent = p;
      }

      /// <summary>
      /// Stops the Impl's Dispose from deleting the native object while native code holds it, and
      /// pins parent with a normal GCHandle. A repeat call does nothing.
      /// </summary>
      public override void pin() {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent, System.Runtime.InteropServices.GCHandleType.Normal);
        }
      }

      /// <summary>
      /// Returns true only if a handle was freed and the Impl's native pointer is already zero.
      /// Otherwise, after freeing, it restores the Impl's ownership and returns false.
      /// </summary>
      public override bool unpin() {
        if (handle.IsAllocated) {
          handle.Free();
          if (AndroidNotificationListCallback3Impl.getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          }
          swigCMemOwn = true;
        }
        return false;
      }

      /// <summary>
      /// Runs parent's delegate when set. Otherwise it calls parent.call, which dispatches to any
      /// subclass override.
      /// </summary>
      protected override void call(int arg0, int arg1, AndroidNotificationListCallback2.Delegate arg2) {
        if (parent.del != null) {
          parent.del(arg0, arg1, arg2);
        } else {
          parent.call(arg0, arg1, arg2);
        }
      }
    }
  }

}
