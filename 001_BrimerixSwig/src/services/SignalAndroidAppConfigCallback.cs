/*
 * Manages one native signal carrying AndroidAppConfigVector values. connect registers delegates as
 * slots, call delivers a vector to them, and empty, num_slots and disconnect_all_slots report on
 * or reset the slot list. All calls pass swigCPtr to ServicesPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidAppConfigCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can see whether this wrapper owns the native signal.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidAppConfigCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppConfigCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppConfigCallback() {
    // Reached only when Dispose was not called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // When the signal is not owned, it is left alone and only the handle is cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAppConfigCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndroidAppConfigCallback.Delegate callback) {
    // The returned connection is constructed with its ownership flag set to true.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppConfigCallback_connect__SWIG_0(swigCPtr, AndroidAppConfigCallback.getCPtr(AndroidAppConfigCallback.makeNative(new AndroidAppConfigCallback(callback)))), true);
    // A native error recorded during connect surfaces here as a managed exception.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndroidAppConfigCallback.Delegate callback) {
    // Identical to the previous overload apart from forwarding arg0.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppConfigCallback_connect__SWIG_1(swigCPtr, arg0, AndroidAppConfigCallback.getCPtr(AndroidAppConfigCallback.makeNative(new AndroidAppConfigCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAppConfigCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidAppConfigCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidAppConfigCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(AndroidAppConfigVector arg0) {
    // Any error stored by native code during this call is rethrown once it returns.
    ServicesPINVOKE.SignalAndroidAppConfigCallback_call(swigCPtr, AndroidAppConfigVector.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
