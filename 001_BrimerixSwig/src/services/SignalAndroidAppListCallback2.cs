/*
 * Binds a native signal whose slots receive an AndroidAppVector together with an error_code.
 * connect registers AndroidAppListCallback2 delegates, call delivers both values, and the
 * remaining methods query or clear the slots. Every member uses swigCPtr, which Dispose zeroes
 * after freeing an owned native signal.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidAppListCallback2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared inside Dispose before the delete runs, so ownership is given up exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidAppListCallback2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppListCallback2 obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper without a managed null
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppListCallback2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A disposed wrapper has a zero handle, which makes this branch skip all native work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAppListCallback2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidAppListCallback2.Delegate callback) {
    // The native result is wrapped in a connection created with ownership set to true.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListCallback2_connect__SWIG_0(swigCPtr, AndroidAppListCallback2.getCPtr(AndroidAppListCallback2.makeNative(new AndroidAppListCallback2(callback)))), true);
    // Native errors are queued during the call and rethrown here as managed exceptions.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidAppListCallback2.Delegate callback) {
    // Passes arg0 through unchanged to the second native connect overload.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListCallback2_connect__SWIG_1(swigCPtr, arg0, AndroidAppListCallback2.getCPtr(AndroidAppListCallback2.makeNative(new AndroidAppListCallback2(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAppListCallback2_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidAppListCallback2_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    // Returns the slot count reported by native code as an unsigned value.
    uint ret = ServicesPINVOKE.SignalAndroidAppListCallback2_num_slots(swigCPtr);
    return ret;
  }

  public void call(AndroidAppVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Both arguments are passed as pointers, and a null vector or error_code becomes a zero
    // pointer.
    ServicesPINVOKE.SignalAndroidAppListCallback2_call(swigCPtr, AndroidAppVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
