/*
 * Exposes a native object through an IntPtr-based proxy whose methods all delegate to
 * ServicesPINVOKE. Each connect call turns an Action taking a CallLogAppEntryVector into a
 * CallLogAppEntryCallbackInternal, sends its native pointer, and returns the result as a
 * connection. call forwards a vector's native pointer so that the native side receives it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalCallLogAppEntryCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalCallLogAppEntryCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so callers can pass null without checking first.
  /// </summary>
  internal static HandleRef getCPtr(SignalCallLogAppEntryCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalCallLogAppEntryCallbackInternal() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from deleting the native object twice.
  /// SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalCallLogAppEntryCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<CallLogAppEntryVector> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallbackInternal_connect__SWIG_0(swigCPtr, callback == null ? new HandleRef(null, IntPtr.Zero) : CallLogAppEntryCallbackInternal.getCPtr(CallLogAppEntryCallbackInternal.makeNative(new CallLogAppEntryCallbackInternal(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<CallLogAppEntryVector> callback) {
    // arg0 is forwarded unchanged, placed before the callback pointer.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallbackInternal_connect__SWIG_1(swigCPtr, arg0, callback == null ? new HandleRef(null, IntPtr.Zero) : CallLogAppEntryCallbackInternal.getCPtr(CallLogAppEntryCallbackInternal.makeNative(new CallLogAppEntryCallbackInternal(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalCallLogAppEntryCallbackInternal_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalCallLogAppEntryCallbackInternal_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalCallLogAppEntryCallbackInternal_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the vector's native pointer crosses the boundary.
  /// </summary>
  public void call(CallLogAppEntryVector arg0) {
    ServicesPINVOKE.SignalCallLogAppEntryCallbackInternal_call(swigCPtr, CallLogAppEntryVector.getCPtr(arg0));
  }
}

}
