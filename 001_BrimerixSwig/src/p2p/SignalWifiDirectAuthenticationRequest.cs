/*
 * Wraps a native signal whose slots take two strings and an IWifiDirectClient.AuthMethod and
 * return a bool. connect wraps a managed delegate in a WifiDirectAuthenticationRequest, converts
 * it with makeNative and hands its pointer to the native connect. Every call that can raise an
 * error is followed by SWIG's pending-exception check. The ownership flag decides whether Dispose
 * deletes the native signal or only forgets the pointer.
 */
namespace Brimerix.Swig.p2p {
using System;
using System.Runtime.InteropServices;

public class SignalWifiDirectAuthenticationRequest : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalWifiDirectAuthenticationRequest(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native code receives as a null signal pointer.
  /// </summary>
  internal static HandleRef getCPtr(SignalWifiDirectAuthenticationRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalWifiDirectAuthenticationRequest() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle let Dispose run from user code and from the finalizer without a
  /// second native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_SignalWifiDirectAuthenticationRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(WifiDirectAuthenticationRequest.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(P2pPINVOKE.SignalWifiDirectAuthenticationRequest_connect__SWIG_0(swigCPtr, WifiDirectAuthenticationRequest.getCPtr(WifiDirectAuthenticationRequest.makeNative(new WifiDirectAuthenticationRequest(callback)))), true);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 goes unchanged to the second native connect overload together with the converted
  /// callback.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, WifiDirectAuthenticationRequest.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(P2pPINVOKE.SignalWifiDirectAuthenticationRequest_connect__SWIG_1(swigCPtr, arg0, WifiDirectAuthenticationRequest.getCPtr(WifiDirectAuthenticationRequest.makeNative(new WifiDirectAuthenticationRequest(callback)))), true);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    P2pPINVOKE.SignalWifiDirectAuthenticationRequest_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = P2pPINVOKE.SignalWifiDirectAuthenticationRequest_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = P2pPINVOKE.SignalWifiDirectAuthenticationRequest_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value, and the bool comes from the native signal, returned only
  /// after any stored managed exception has been rethrown.
  /// </summary>
  public bool call(string arg0, IWifiDirectClient.AuthMethod arg1, string arg2) {
    bool ret = P2pPINVOKE.SignalWifiDirectAuthenticationRequest_call(swigCPtr, arg0, (int)arg1, arg2);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
