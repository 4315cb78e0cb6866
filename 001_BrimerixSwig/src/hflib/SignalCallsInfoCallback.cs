/*
 * Wraps a native signal carrying a CallsInfo, letting C# code attach handlers, count or clear
 * slots, and emit. connect wraps an Action in a CallsInfoCallback, converts it with makeNative,
 * and passes the resulting pointer to the native connect, returning a connection that owns its
 * native pointer. A null Action becomes a null pointer.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.hflib {

public class SignalCallsInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalCallsInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalCallsInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalCallsInfoCallback() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native signal only if owned. The handle is zeroed either way, so repeated calls
  /// skip native work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SignalCallsInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(Action<CallsInfo> callback) {
    connection ret = new connection(HfLibPINVOKE.SignalCallsInfoCallback_connect__SWIG_0(swigCPtr, callback != null ? CallsInfoCallback.getCPtr(CallsInfoCallback.makeNative(new CallsInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  /// <summary>
  /// Same as the single-argument connect, with arg0 forwarded to the native connect unchanged.
  /// </summary>
  public connection connect(int arg0, Action<CallsInfo> callback) {
    connection ret = new connection(HfLibPINVOKE.SignalCallsInfoCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? CallsInfoCallback.getCPtr(CallsInfoCallback.makeNative(new CallsInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public void disconnect_all_slots() {
    HfLibPINVOKE.SignalCallsInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = HfLibPINVOKE.SignalCallsInfoCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = HfLibPINVOKE.SignalCallsInfoCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(CallsInfo arg0) {
    // A null CallsInfo is sent as a zero handle through CallsInfo.getCPtr.
    HfLibPINVOKE.SignalCallsInfoCallback_call(swigCPtr, CallsInfo.getCPtr(arg0));
  }

}

}
