/*
 * Wraps a native signal whose slots take a call history record vector, an int and an error code.
 * connect wraps a managed delegate into a native callback and returns an owned connection object;
 * call passes its arguments' native pointers to the signal. Slot count and emptiness are queried
 * natively, and disposal deletes the native signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class SignalCallHistoryRecordVectorCallback : IDisposable {
  /// <summary>
  /// Handle to the native signal; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalCallHistoryRecordVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalCallHistoryRecordVectorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalCallHistoryRecordVectorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locks so the finalizer and an explicit Dispose cannot both delete the signal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalCallHistoryRecordVectorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned connection owns its native object; any pending native exception is thrown before
  /// it is returned.
  /// </summary>
  public Brimerix.Swig.common.connection connect(CallHistoryRecordVectorCallback.Delegate callback) { Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalCallHistoryRecordVectorCallback_connect__SWIG_0(swigCPtr, CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback)))), true); if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Like the other connect, with an extra int passed unchanged to the native side.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, CallHistoryRecordVectorCallback.Delegate callback) { Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalCallHistoryRecordVectorCallback_connect__SWIG_1(swigCPtr, arg0, CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback)))), true); if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void disconnect_all_slots() {
    // Acts on the native signal itself, not on connection objects already handed out.
    ObexPINVOKE.SignalCallHistoryRecordVectorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ObexPINVOKE.SignalCallHistoryRecordVectorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    // Reported unsigned, straight from the native side.
    uint ret = ObexPINVOKE.SignalCallHistoryRecordVectorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(CallHistoryRecordVector arg0, int arg1, Brimerix.Swig.common.error_code arg2) {
    // Null arguments become zero pointers; any exception left pending during the call is thrown
    // afterwards.
    ObexPINVOKE.SignalCallHistoryRecordVectorCallback_call(swigCPtr, CallHistoryRecordVector.getCPtr(arg0), arg1, Brimerix.Swig.common.error_code.getCPtr(arg2));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
