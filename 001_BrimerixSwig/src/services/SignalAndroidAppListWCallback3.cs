/*
 * Manages a native signal through ServicesPINVOKE calls that all take the swigCPtr handle. Managed
 * delegates given to connect become native AndroidAppListWCallback3 objects via makeNative, and
 * each connect returns a new connection wrapper. call fires the signal with two ints and an
 * AndroidAppListWCallback2 delegate converted the same way. Dispose releases the native object
 * when owned, and the finalizer falls back to it for wrappers never disposed explicitly.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class SignalAndroidAppListWCallback3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidAppListWCallback3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppListWCallback3 obj) {
    // Lets callers pass a null wrapper; the native side then receives a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppListWCallback3() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing the ownership
    // flag set and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAppListWCallback3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidAppListWCallback3.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListWCallback3_connect__SWIG_0(swigCPtr, AndroidAppListWCallback3.getCPtr(AndroidAppListWCallback3.makeNative(new AndroidAppListWCallback3(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidAppListWCallback3.Delegate callback) {
    // Same as the single-argument connect, but forwards arg0 to the native overload ahead of the
    // callback.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListWCallback3_connect__SWIG_1(swigCPtr, arg0, AndroidAppListWCallback3.getCPtr(AndroidAppListWCallback3.makeNative(new AndroidAppListWCallback3(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAppListWCallback3_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidAppListWCallback3_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidAppListWCallback3_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1, AndroidAppListWCallback2.Delegate arg2) {
    ServicesPINVOKE.SignalAndroidAppListWCallback3_call(swigCPtr, arg0, arg1, AndroidAppListWCallback2.getCPtr(AndroidAppListWCallback2.makeNative(new AndroidAppListWCallback2(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
