/*
 * Wraps a callback that receives a NotifGroupVector and an error_code. An instance is either
 * backed by a native callback object or is managed-only and built from a delegate. Managed-only
 * instances carry a NotificationsCallbackImplPrivate wrapper. makeNative turns such an instance
 * into a native-backed one that calls back through that wrapper, whose pin and unpin keep the
 * parent alive with a GCHandle.
 */
using System;
using Brimerix.Threading;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public class NotificationsCallback : IDisposable {
  public delegate void Delegate(NotifGroupVector arg0, Brimerix.Swig.common.error_code arg1);
  public NotificationsCallback.Delegate del;

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NotificationsCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationsCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationsCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_NotificationsCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<NotifGroupVector, Brimerix.Swig.common.error_code> AsDelegate() {
    return (NotifGroupVector arg0, Brimerix.Swig.common.error_code arg1) => { call(arg0, arg1); };
  }

  /// <summary>
  /// These constructors leave swigCPtr at its default zero handle, so call invokes del directly and
  /// Dispose deletes nothing.
  /// </summary>
  public NotificationsCallback() {
    this.wrapper = new NotificationsCallbackImplPrivate(this);
  }
  public NotificationsCallback(NotificationsCallback.Delegate d) {
    this.del = d;
    this.wrapper = new NotificationsCallbackImplPrivate(this);
  }
  public NotificationsCallback(System.Action<NotifGroupVector, Brimerix.Swig.common.error_code> a) : this(new NotificationsCallback.Delegate(a.Invoke)) { }
  /// <summary>
  /// A non-null wrapper means tgt is managed-only. The result is built through the
  /// NotificationsCallbackImpl overload, so native calls reach the wrapper's call.
  /// </summary>
  public static NotificationsCallback makeNative(NotificationsCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;  //there is no wrapper so no need to indirect - tgt is created on the native language
    } else {
        return new NotificationsCallback(tgt.wrapper);
    }
  }

  public class NotificationsCallbackImplPrivate : NotificationsCallbackImpl {
    private GCHandle handle;
    private NotificationsCallback parent;
    public NotificationsCallbackImplPrivate(NotificationsCallback p) {
      this.parent = p;
    }
    /// <summary>
    /// Clearing ownership stops Dispose or the finalizer from deleting the native object while the
    /// GCHandle keeps parent reachable, and parent's wrapper field keeps this wrapper reachable
    /// too.
    /// </summary>
    public override void pin()
    {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(this.parent);
      }
    }
    public override bool unpin()
    {
      if (handle.IsAllocated) {
        handle.Free();
        // Returns true only when the native object is already gone. Otherwise ownership returns to
        // this wrapper so Dispose can delete it.
        if (NotificationsCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
            return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override void call(NotifGroupVector arg0, Brimerix.Swig.common.error_code arg1) {
      // With a delegate, the call is handed to MainThreadDispatcher.InvokeAsync. Without one it
      // goes to parent.call, which a subclass may override; with a zero handle and no delegate,
      // parent.call does nothing.
      if (parent.del != null) {
        MainThreadDispatcher.InvokeAsync(new System.Action(() => {
          parent.del(arg0, arg1);
        }));
      } else {
        parent.call(arg0, arg1);
      }
    }
  }

  private NotificationsCallbackImplPrivate wrapper;

  public NotificationsCallback(NotificationsCallback arg0) : this(ServicesApiPINVOKE.new_NotificationsCallback__SWIG_0(NotificationsCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public NotificationsCallback(NotificationsCallbackImpl arg0) : this(ServicesApiPINVOKE.new_NotificationsCallback__SWIG_1(NotificationsCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(NotifGroupVector arg0, Brimerix.Swig.common.error_code arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.NotificationsCallback_call(swigCPtr, NotifGroupVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
