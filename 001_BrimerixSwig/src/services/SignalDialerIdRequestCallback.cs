/*
 * Wraps a native signal object behind a handle so managed code can attach delegates as slots,
 * count or clear them, and fire the signal with two strings and a reply delegate. Each method
 * passes the stored handle to a ServicesPINVOKE entry point. The connect and call methods then
 * re-throw any exception the native side left pending. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalDialerIdRequestCallback : global::System.IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable for the duration of each native call that receives
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose must delete the native object; false means it only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalDialerIdRequestCallback(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalDialerIdRequestCallback obj) {
    // A null wrapper yields a zero handle instead of throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalDialerIdRequestCallback() {
  Dispose();
}

public virtual void Dispose() {
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared before deleting, so a repeat Dispose from code or the finalizer
        // cannot delete twice.
        swigCMemOwn = false;
        ServicesPINVOKE.delete_SignalDialerIdRequestCallback(swigCPtr);
      }
      // Zeroing the handle makes later Dispose calls skip all native work, even when the object
      // was never owned.
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
}

  public Brimerix.Swig.common.connection connect(global::Brimerix.Swig.services.DialerIdRequestCallback.Delegate callback) {
    // The delegate is wrapped in a new DialerIdRequestCallback before its handle is passed, and
    // the returned connection is built with true as its second argument.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalDialerIdRequestCallback_connect__SWIG_0(swigCPtr, global::Brimerix.Swig.services.DialerIdRequestCallback.getCPtr(global::Brimerix.Swig.services.DialerIdRequestCallback.makeNative(new global::Brimerix.Swig.services.DialerIdRequestCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, global::Brimerix.Swig.services.DialerIdRequestCallback.Delegate callback) {
    // Same as the one-argument connect, but also passes arg0 through unchanged to the native
    // connect.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalDialerIdRequestCallback_connect__SWIG_1(swigCPtr, arg0, global::Brimerix.Swig.services.DialerIdRequestCallback.getCPtr(global::Brimerix.Swig.services.DialerIdRequestCallback.makeNative(new global::Brimerix.Swig.services.DialerIdRequestCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalDialerIdRequestCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalDialerIdRequestCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalDialerIdRequestCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0, string arg1, Brimerix.Swig.common.StringCallback.Delegate arg2) {
    // The reply delegate is wrapped as a StringCallback in the same way connect wraps the slot
    // delegate.
    ServicesPINVOKE.SignalDialerIdRequestCallback_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.StringCallback.getCPtr(global::Brimerix.Swig.common.StringCallback.makeNative(new global::Brimerix.Swig.common.StringCallback(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
