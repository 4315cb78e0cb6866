/*
 * Managed handles for two native signals: one passes a CallsInfo to its connected slots, the other
 * a CallsInfo plus an error_code. Each class holds a native pointer and an ownership flag.
 * Dispose, or the finalizer, deletes the native object only when the flag is set, and then zeroes
 * the pointer. connect wraps a managed Action in a native callback object and returns an owning
 * connection wrapper. call, empty, num_slots and disconnect_all_slots forward straight to native
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.hflib;

namespace Brimerix.Swig.calls_model {
public class SignalCallsInfoCallback : IDisposable {
  /// <summary>
  /// Native object address. HandleRef keeps this wrapper reachable for the length of each P/Invoke
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalCallsInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null wrapper can be passed into native calls without a
  /// branch.
  /// </summary>
  internal static HandleRef getCPtr(SignalCallsInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalCallsInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes Dispose and the finalizer take turns. After the first run the handle is zero,
    // and the body only suppresses finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          calls_modelPINVOKE.delete_SignalCallsInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback sends a zero handle. Otherwise the Action is wrapped in CallsInfoCallback and
  /// made native before its pointer is taken. The connection is built with ownership true, so
  /// disposing it deletes the native connection object.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<CallsInfo> callback) {
    return new Brimerix.Swig.common.connection(calls_modelPINVOKE.SignalCallsInfoCallback_connect__SWIG_0(swigCPtr, (callback != null) ? CallsInfoCallback.getCPtr(CallsInfoCallback.makeNative(new CallsInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  /// <summary>
  /// Same path as the one-argument overload, with arg0 passed unchanged to the native connect.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, System.Action<CallsInfo> callback) {
    return new Brimerix.Swig.common.connection(calls_modelPINVOKE.SignalCallsInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? CallsInfoCallback.getCPtr(CallsInfoCallback.makeNative(new CallsInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    calls_modelPINVOKE.SignalCallsInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = calls_modelPINVOKE.SignalCallsInfoCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = calls_modelPINVOKE.SignalCallsInfoCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// CallsInfo.getCPtr turns a null argument into a zero handle.
  /// </summary>
  public void call(CallsInfo arg0) {
    calls_modelPINVOKE.SignalCallsInfoCallback_call(swigCPtr, CallsInfo.getCPtr(arg0));
  }

}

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

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          calls_modelPINVOKE.delete_SignalCallsInfoWithErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Same as the CallsInfo-only signal, but slots also receive an error_code. A null callback sends
  /// a zero handle.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<CallsInfo, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(calls_modelPINVOKE.SignalCallsInfoWithErrorCodeCallback_connect__SWIG_0(swigCPtr, (callback != null) ? CallsInfoWithErrorCodeCallback.getCPtr(CallsInfoWithErrorCodeCallback.makeNative(new CallsInfoWithErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<CallsInfo, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(calls_modelPINVOKE.SignalCallsInfoWithErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? CallsInfoWithErrorCodeCallback.getCPtr(CallsInfoWithErrorCodeCallback.makeNative(new CallsInfoWithErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    calls_modelPINVOKE.SignalCallsInfoWithErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = calls_modelPINVOKE.SignalCallsInfoWithErrorCodeCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = calls_modelPINVOKE.SignalCallsInfoWithErrorCodeCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both arguments go through their getCPtr, so a null for either becomes a zero handle.
  /// </summary>
  public void call(CallsInfo arg0, Brimerix.Swig.common.error_code arg1) {
    calls_modelPINVOKE.SignalCallsInfoWithErrorCodeCallback_call(swigCPtr, CallsInfo.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
