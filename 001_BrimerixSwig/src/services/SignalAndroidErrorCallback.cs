/*
 * Connects managed handlers to a native signal and fires it, with all work done by ServicesPINVOKE
 * functions on the swigCPtr handle. Both connect overloads convert an AndroidErrorCallback
 * delegate into a native callback and return a connection wrapper. call takes an ErrorCodeCallback
 * delegate, converted the same way before the signal is invoked. After Dispose, swigCPtr is zero
 * and every later call sends that zero handle.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class SignalAndroidErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared by Dispose before the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidErrorCallback(swigCPtr);
        }
        // Resetting also happens when the object is not owned, so a borrowed wrapper stops
        // referring to native memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidErrorCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidErrorCallback_connect__SWIG_0(swigCPtr, AndroidErrorCallback.getCPtr(AndroidErrorCallback.makeNative(new AndroidErrorCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidErrorCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidErrorCallback_connect__SWIG_1(swigCPtr, arg0, AndroidErrorCallback.getCPtr(AndroidErrorCallback.makeNative(new AndroidErrorCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(Brimerix.Swig.common.ErrorCodeCallback.Delegate arg0) {
    // The ErrorCodeCallback is wrapped and made native before its pointer is passed, so the native
    // signal receives a callback object rather than the delegate itself.
    ServicesPINVOKE.SignalAndroidErrorCallback_call(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg0))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
