/*
 * Wraps a native signal object through P/Invoke calls in ServicesPINVOKE. Callers attach handlers
 * with connect, query the slot count, clear handlers, or fire the signal with call, and each of
 * these passes the same swigCPtr handle. Delegates are converted into native callback objects
 * before crossing the boundary. Errors raised natively during connect or call come back as a
 * pending exception that is rethrown on the managed side.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class SignalAndroidAppListCallback3 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose clears it before
  /// deleting, so a second Dispose never deletes again.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidAppListCallback3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppListCallback3 obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppListCallback3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAppListCallback3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidAppListCallback3.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListCallback3_connect__SWIG_0(swigCPtr, AndroidAppListCallback3.getCPtr(AndroidAppListCallback3.makeNative(new AndroidAppListCallback3(callback)))), true);
    // The check runs after the connection wrapper already exists, so a pending native error
    // discards that wrapper by throwing instead of returning it.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidAppListCallback3.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListCallback3_connect__SWIG_1(swigCPtr, arg0, AndroidAppListCallback3.getCPtr(AndroidAppListCallback3.makeNative(new AndroidAppListCallback3(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAppListCallback3_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidAppListCallback3_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidAppListCallback3_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1, AndroidAppListCallback2.Delegate arg2) {
    ServicesPINVOKE.SignalAndroidAppListCallback3_call(swigCPtr, arg0, arg1, AndroidAppListCallback2.getCPtr(AndroidAppListCallback2.makeNative(new AndroidAppListCallback2(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
