/*
 * Wraps a native signal whose handlers receive a CallsInfo and an error_code. connect builds a
 * CallsInfoWithErrorCodeCallback around the Action, uses makeNative to get a native-backed
 * callback, and passes its pointer to the native connect; it returns a connection that owns its
 * native pointer. Handlers attached this way run through that callback's director, which queues
 * the Action with MainThreadDispatcher.InvokeAsync.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.hflib {

public class SignalCallsInfoWithErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalCallsInfoWithErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalCallsInfoWithErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalCallsInfoWithErrorCodeCallback() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native signal only if owned. The handle is zeroed either way, so a later call does
  /// nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SignalCallsInfoWithErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(Action<CallsInfo, Brimerix.Swig.common.error_code> callback) {
    // This class keeps no reference to the managed callback objects it creates. The director's
    // pin, when native code calls it, is what holds a GCHandle on them.
    connection ret = new connection(HfLibPINVOKE.SignalCallsInfoWithErrorCodeCallback_connect__SWIG_0(swigCPtr, callback != null ? CallsInfoWithErrorCodeCallback.getCPtr(CallsInfoWithErrorCodeCallback.makeNative(new CallsInfoWithErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public connection connect(int arg0, Action<CallsInfo, Brimerix.Swig.common.error_code> callback) {
    // Same as the single-argument connect, with arg0 forwarded to the native connect unchanged.
    connection ret = new connection(HfLibPINVOKE.SignalCallsInfoWithErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? CallsInfoWithErrorCodeCallback.getCPtr(CallsInfoWithErrorCodeCallback.makeNative(new CallsInfoWithErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public void disconnect_all_slots() {
    HfLibPINVOKE.SignalCallsInfoWithErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = HfLibPINVOKE.SignalCallsInfoWithErrorCodeCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = HfLibPINVOKE.SignalCallsInfoWithErrorCodeCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(CallsInfo arg0, Brimerix.Swig.common.error_code arg1) {
    // Null arguments are sent as zero handles through their getCPtr methods.
    HfLibPINVOKE.SignalCallsInfoWithErrorCodeCallback_call(swigCPtr, CallsInfo.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
