/*
 * Wraps a native signal that carries a string, a uint and an error_code, held through a HandleRef.
 * Each connect overload wraps the delegate in a WifiNetworkCallback, passes that object's native
 * pointer to the native connect, and wraps the returned pointer in a new connection with true as
 * its second argument. After native work, a pending native exception is rethrown as a managed
 * exception. Dispose deletes the native signal only when this wrapper owns it, and the finalizer
 * routes through Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

using Brimerix.Swig.common;

public class SignalWifiNetworkCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native signal; cleared first so repeated Dispose calls never
  /// delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalWifiNetworkCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalWifiNetworkCallback obj) {
    // Null yields a zero handle, so native code receives a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalWifiNetworkCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Lock serializes an explicit Dispose with the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalWifiNetworkCallback(swigCPtr);
        }
        // After this, the handle is zero and later Dispose calls only suppress finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(WifiNetworkCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalWifiNetworkCallback_connect__SWIG_0(swigCPtr, WifiNetworkCallback.getCPtr(WifiNetworkCallback.makeNative(new WifiNetworkCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is forwarded unchanged to the second native connect overload.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, WifiNetworkCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalWifiNetworkCallback_connect__SWIG_1(swigCPtr, arg0, WifiNetworkCallback.getCPtr(WifiNetworkCallback.makeNative(new WifiNetworkCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ConnectivityPINVOKE.SignalWifiNetworkCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ConnectivityPINVOKE.SignalWifiNetworkCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ConnectivityPINVOKE.SignalWifiNetworkCallback_num_slots(swigCPtr);
  }

  /// <summary>
  /// The error_code is passed as its native pointer via getCPtr, and the string and uint are
  /// forwarded unchanged.
  /// </summary>
  public void call(string arg0, uint arg1, Brimerix.Swig.common.error_code arg2) {
    ConnectivityPINVOKE.SignalWifiNetworkCallback_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.error_code.getCPtr(arg2));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
