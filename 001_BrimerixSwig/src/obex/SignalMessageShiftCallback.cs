/*
 * Wraps a native signal that passes three strings to its connected MessageShiftCallback handlers.
 * Each connect call wraps a delegate and registers it natively, getting back an owning connection.
 * The remaining methods query, clear or fire the slots through ObexPINVOKE using the stored
 * handle. Native memory is freed in Dispose only when swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

public class SignalMessageShiftCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalMessageShiftCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMessageShiftCallback obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reaches the native delete only if Dispose never ran, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~SignalMessageShiftCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalMessageShiftCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(MessageShiftCallback.Delegate callback) {
    // The true argument makes the returned connection the owner of the native connection object.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalMessageShiftCallback_connect__SWIG_0(swigCPtr, MessageShiftCallback.getCPtr(MessageShiftCallback.makeNative(new MessageShiftCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, MessageShiftCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalMessageShiftCallback_connect__SWIG_1(swigCPtr, arg0, MessageShiftCallback.getCPtr(MessageShiftCallback.makeNative(new MessageShiftCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalMessageShiftCallback_disconnect_all_slots(swigCPtr);
  }

  /// <summary>
  /// empty and num_slots return the native result without checking for a pending exception, unlike
  /// connect and call.
  /// </summary>
  public bool empty() {
    bool ret = ObexPINVOKE.SignalMessageShiftCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ObexPINVOKE.SignalMessageShiftCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0, string arg1, string arg2) {
    ObexPINVOKE.SignalMessageShiftCallback_call(swigCPtr, arg0, arg1, arg2);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
