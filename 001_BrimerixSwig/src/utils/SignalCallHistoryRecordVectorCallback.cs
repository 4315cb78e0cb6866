/*
 * Wraps a native signal whose slots receive a CallHistoryRecordVector, an int and an error_code.
 * connect wraps a managed Action in a CallHistoryRecordVectorCallback and makes it native-backed
 * through makeNative. It passes that callback's pointer to the native signal and returns the
 * connection as an owning wrapper. call forwards its arguments to the native signal's call.
 * Dispose deletes the native signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class SignalCallHistoryRecordVectorCallback : IDisposable {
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_SignalCallHistoryRecordVectorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<CallHistoryRecordVector,int,Brimerix.Swig.common.error_code> callback) {
    // A null Action is sent as a zero pointer instead of a callback.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalCallHistoryRecordVectorCallback_connect__SWIG_0(swigCPtr, callback != null ? CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
  
  public Brimerix.Swig.common.connection connect(int arg0, Action<CallHistoryRecordVector,int,Brimerix.Swig.common.error_code> callback) {
    // Same as the other overload, but also forwards arg0 unchanged to the native connect.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalCallHistoryRecordVectorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
  
  public void disconnect_all_slots() {
    UtilsPINVOKE.SignalCallHistoryRecordVectorCallback_disconnect_all_slots(swigCPtr);
  }
  
  public bool empty() {
    return UtilsPINVOKE.SignalCallHistoryRecordVectorCallback_empty(swigCPtr);
  }
  
  public uint num_slots() {
    // Slot count as reported by the native signal.
    return UtilsPINVOKE.SignalCallHistoryRecordVectorCallback_num_slots(swigCPtr);
  }
  
  public void call(CallHistoryRecordVector arg0, int arg1, Brimerix.Swig.common.error_code arg2) {
    // Arguments are passed as raw pointers; a null vector or error_code becomes a zero pointer
    // through getCPtr.
    UtilsPINVOKE.SignalCallHistoryRecordVectorCallback_call(swigCPtr, CallHistoryRecordVector.getCPtr(arg0), arg1, Brimerix.Swig.common.error_code.getCPtr(arg2));
  }

}

}
