/*
 * Managed handle over a native signal whose slots receive a NotificationEventW. Delegates are
 * attached through connect, the slot set is queried or cleared, and call fires the signal with one
 * event. Each method forwards the stored handle to ServicesPINVOKE. Only connect and call check
 * for a pending native exception afterward.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalNotificationEventCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose frees the native object or only drops the pointer to it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalNotificationEventCallback(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalNotificationEventCallback obj) {
    // Passing null produces a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalNotificationEventCallback() {
  Dispose();
}

public virtual void Dispose() {
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is dropped before the delete call so no later Dispose can free the same
        // pointer again.
        swigCMemOwn = false;
        ServicesPINVOKE.delete_SignalNotificationEventCallback(swigCPtr);
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
    // Runs even when the handle was already zero, so the finalizer is suppressed after any
    // Dispose.
    global::System.GC.SuppressFinalize(this);
  }
}

  public Brimerix.Swig.common.connection connect(global::Brimerix.Swig.services.NotificationEventCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalNotificationEventCallback_connect__SWIG_0(swigCPtr, global::Brimerix.Swig.services.NotificationEventCallback.getCPtr(global::Brimerix.Swig.services.NotificationEventCallback.makeNative(new global::Brimerix.Swig.services.NotificationEventCallback(callback)))), true);
    // Errors raised natively are stored as pending and surface here as a managed throw after the
    // call returns.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, global::Brimerix.Swig.services.NotificationEventCallback.Delegate callback) {
    // Identical to the other connect except that arg0 is forwarded unchanged to the native side.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalNotificationEventCallback_connect__SWIG_1(swigCPtr, arg0, global::Brimerix.Swig.services.NotificationEventCallback.getCPtr(global::Brimerix.Swig.services.NotificationEventCallback.makeNative(new global::Brimerix.Swig.services.NotificationEventCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalNotificationEventCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalNotificationEventCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    // Returns the slot count reported by the native signal; empty reports the same state as a
    // bool.
    uint ret = ServicesPINVOKE.SignalNotificationEventCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(NotificationEventW arg0) {
    // A null arg0 is passed as a zero pointer, as getCPtr shows.
    ServicesPINVOKE.SignalNotificationEventCallback_call(swigCPtr, NotificationEventW.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
