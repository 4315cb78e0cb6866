/*
 * Drives a native signal object through ServicesPINVOKE. connect turns a managed delegate into a
 * native callback and returns a connection wrapper; num_slots and empty report on attached
 * handlers; disconnect_all_slots detaches them; call fires the signal. Unlike connect, call passes
 * the native pointers of two existing wrappers, an AndroidAppVectorW and an error_code, rather
 * than building a new object. Dispose deletes the native object only when swigCMemOwn is set.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class SignalAndroidAppListWCallback2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; a wrapper created with false
  /// only ever zeroes its handle.
  /// </summary>
  internal SignalAndroidAppListWCallback2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppListWCallback2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppListWCallback2() {
    // The finalizer reuses Dispose, so an undisposed wrapper still deletes an owned native object
    // when collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAppListWCallback2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidAppListWCallback2.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListWCallback2_connect__SWIG_0(swigCPtr, AndroidAppListWCallback2.getCPtr(AndroidAppListWCallback2.makeNative(new AndroidAppListWCallback2(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidAppListWCallback2.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListWCallback2_connect__SWIG_1(swigCPtr, arg0, AndroidAppListWCallback2.getCPtr(AndroidAppListWCallback2.makeNative(new AndroidAppListWCallback2(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAppListWCallback2_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidAppListWCallback2_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidAppListWCallback2_num_slots(swigCPtr);
    return ret;
  }

  public void call(AndroidAppVectorW arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesPINVOKE.SignalAndroidAppListWCallback2_call(swigCPtr, AndroidAppVectorW.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
