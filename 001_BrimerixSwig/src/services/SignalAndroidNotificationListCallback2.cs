/*
 * Exposes a native signal to .NET through ServicesPINVOKE, acting on the single native object
 * referenced by swigCPtr. connect turns an AndroidNotificationListCallback2 delegate into a native
 * callback via makeNative and wraps the returned pointer in a connection. num_slots, empty and
 * disconnect_all_slots query or clear attached handlers. call fires the signal with an
 * AndroidNotificationVector and an error_code passed as existing wrappers. After connect and call,
 * a native error recorded during the call is rethrown as a managed exception.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class SignalAndroidNotificationListCallback2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidNotificationListCallback2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper so the wrapper is not collected while a
    // native call uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidNotificationListCallback2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidNotificationListCallback2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so if that call throws, a retried Dispose
          // does not delete again.
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidNotificationListCallback2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidNotificationListCallback2.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidNotificationListCallback2_connect__SWIG_0(swigCPtr, AndroidNotificationListCallback2.getCPtr(AndroidNotificationListCallback2.makeNative(new AndroidNotificationListCallback2(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidNotificationListCallback2.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidNotificationListCallback2_connect__SWIG_1(swigCPtr, arg0, AndroidNotificationListCallback2.getCPtr(AndroidNotificationListCallback2.makeNative(new AndroidNotificationListCallback2(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidNotificationListCallback2_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidNotificationListCallback2_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidNotificationListCallback2_num_slots(swigCPtr);
    return ret;
  }

  public void call(AndroidNotificationVector arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesPINVOKE.SignalAndroidNotificationListCallback2_call(swigCPtr, AndroidNotificationVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
