/*
 * Wraps a native signal whose call passes two integers and a callback. call turns the managed
 * delegate into an AndoirdAppListCallbackInternal before handing it to the slots; this is the same
 * callback type that SignalAndoirdAppListCallbackInternal connects. Delegates attached with
 * connect are wrapped as AndroidAppListCallback instead. Dispose frees the native signal once, and
 * only if it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidAppListCallback : IDisposable {
  /// <summary>
  /// Each native call receives this HandleRef, so the wrapper stays reachable until the call
  /// finishes.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidAppListCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppListCallback obj) {
    // Null maps to a zero handle instead of dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppListCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAppListCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every path, so a disposed object is never finalized again.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidAppListCallback.Delegate callback) {
    // The delegate is wrapped in a new AndroidAppListCallback, whose native pointer is passed to
    // connect.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListCallback_connect__SWIG_0(swigCPtr, AndroidAppListCallback.getCPtr(AndroidAppListCallback.makeNative(new AndroidAppListCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidAppListCallback.Delegate callback) {
    // Forwards arg0 to the native connect overload; the rest matches the previous method.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListCallback_connect__SWIG_1(swigCPtr, arg0, AndroidAppListCallback.getCPtr(AndroidAppListCallback.makeNative(new AndroidAppListCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAppListCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // No pending-exception check follows these native queries.
    bool ret = ServicesPINVOKE.SignalAndroidAppListCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidAppListCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1, AndoirdAppListCallbackInternal.Delegate arg2) {
    // arg0 and arg1 pass through unchanged, while arg2 gets a new AndoirdAppListCallbackInternal
    // wrapper on every call.
    ServicesPINVOKE.SignalAndroidAppListCallback_call(swigCPtr, arg0, arg1, AndoirdAppListCallbackInternal.getCPtr(AndoirdAppListCallbackInternal.makeNative(new AndoirdAppListCallbackInternal(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
