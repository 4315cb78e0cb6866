/*
 * Wraps a native callback that receives a notification vector and an error code, and lets managed
 * code act as that callback. An instance takes one of two forms. In the native form it holds a
 * pointer, built by copying another instance or by wrapping an Impl. In the managed form it holds
 * only a delegate and a private Impl subclass. makeNative turns the managed form into a native
 * object built around that Impl, so native invocations come back through the Impl's call to the
 * delegate or to this object's call.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

  public class AndroidNotificationListCallback2 : IDisposable {
    /// <summary>
    /// Address of the native object. The HandleRef also keeps this wrapper reachable for the
    /// duration of any native call it is passed to.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object. It is false for pointers borrowed from
    /// native code.
    /// </summary>
    protected bool swigCMemOwn;
    public delegate void Delegate(AndroidNotificationVector arg0, Brimerix.Swig.common.error_code arg1);
    public Delegate del = null;
    /// <summary>
    /// Set only by the two managed constructors. makeNative uses it to tell a managed-only instance
    /// from one already bound to native memory.
    /// </summary>
    private AndroidNotificationListCallback2ImplPrivate wrapper = null;

    internal AndroidNotificationListCallback2(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AndroidNotificationListCallback2 obj) {
      // A null argument maps to a zero handle, so native code receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AndroidNotificationListCallback2() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native object at most once. The ownership flag is cleared before the delete and
    /// the pointer is zeroed, so a later call or the finalizer does nothing. A borrowed pointer is
    /// dropped without being deleted.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_AndroidNotificationListCallback2(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public Delegate AsDelegate() {
      return (AndroidNotificationVector arg0, Brimerix.Swig.common.error_code arg1) => {
        call(arg0, arg1);
      };
    }

    public AndroidNotificationListCallback2() {
      wrapper = new AndroidNotificationListCallback2ImplPrivate(this);
    }

    public AndroidNotificationListCallback2(Delegate d) {
      del = d;
      wrapper = new AndroidNotificationListCallback2ImplPrivate(this);
    }

    /// <summary>
    /// An instance built from a native pointer has no wrapper and is returned unchanged. Otherwise
    /// a new owning native object is created around tgt's private Impl, so native calls on it reach
    /// tgt.
    /// </summary>
    public static AndroidNotificationListCallback2 makeNative(AndroidNotificationListCallback2 tgt) {
      if (tgt.wrapper == null) {
        return tgt;
      }
      return new AndroidNotificationListCallback2(tgt.wrapper);
    }

    public AndroidNotificationListCallback2(AndroidNotificationListCallback2 arg0) : this(ServicesPINVOKE.new_AndroidNotificationListCallback2__SWIG_0(AndroidNotificationListCallback2.getCPtr(arg0)), true) {
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public AndroidNotificationListCallback2(AndroidNotificationListCallback2Impl arg0) : this(ServicesPINVOKE.new_AndroidNotificationListCallback2__SWIG_1(AndroidNotificationListCallback2Impl.getCPtr(arg0)), true) {
    }

    public virtual void call(AndroidNotificationVector arg0, Brimerix.Swig.common.error_code arg1) {
      // A zero handle marks the managed form. The delegate runs if one was set; with neither a
      // pointer nor a delegate the call does nothing.
      if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
      ServicesPINVOKE.AndroidNotificationListCallback2_call(swigCPtr, AndroidNotificationVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public class AndroidNotificationListCallback2ImplPrivate : AndroidNotificationListCallback2Impl {
      private AndroidNotificationListCallback2 parent;
      private System.Runtime.InteropServices.GCHandle handle;
      
      public AndroidNotificationListCallback2ImplPrivate(AndroidNotificationListCallback2 p) {
        this.parent = p;
      }

      /// <summary>
      /// Clears the Impl's inherited ownership flag so its Dispose leaves the native object alone
      /// while native code holds it. The normal GCHandle keeps parent from being collected. A
      /// second call allocates nothing.
      /// </summary>
      public override void pin() {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent, System.Runtime.InteropServices.GCHandleType.Normal);
        }
      }

      /// <summary>
      /// If no handle is held, it returns false and changes nothing. After freeing the handle, it
      /// returns true when the Impl's native pointer is already zero. Otherwise the Impl takes
      /// ownership back and returns false.
      /// </summary>
      public override bool unpin() {
        if (handle.IsAllocated) {
          handle.Free();
          if (AndroidNotificationListCallback2Impl.getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          }
          swigCMemOwn = true;
        }
        return false;
      }

      /// <summary>
      /// The delegate takes priority. Without one, parent.call runs: a subclass override if there
      /// is one, or a no-op on a managed parent with no delegate.
      /// </summary>
      protected override void call(AndroidNotificationVector arg0, Brimerix.Swig.common.error_code arg1) {
        if (parent.del != null) {
          parent.del(arg0, arg1);
        } else {
          parent.call(arg0, arg1);
        }
      }
    }
  }

}
