/*
 * Wraps a native signal whose slots take a string, a ushort and a string and return nothing.
 * connect wraps each managed delegate in a WifiDirectConnectedSignal, makes it native-backed and
 * passes its pointer to the native connect, returning an owning connection. call fires the signal,
 * and a managed exception raised in a slot during that native call is rethrown afterwards. Dispose
 * deletes the native signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.p2p {
using System;
using System.Runtime.InteropServices;

public class SignalWifiDirectConnectedSignal : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalWifiDirectConnectedSignal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SignalWifiDirectConnectedSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalWifiDirectConnectedSignal() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle zeroed afterwards, so repeated
  /// calls and the finalizer are harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_SignalWifiDirectConnectedSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(WifiDirectConnectedSignal.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(P2pPINVOKE.SignalWifiDirectConnectedSignal_connect__SWIG_0(swigCPtr, WifiDirectConnectedSignal.getCPtr(WifiDirectConnectedSignal.makeNative(new WifiDirectConnectedSignal(callback)))), true);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is forwarded unchanged to the second native connect overload.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, WifiDirectConnectedSignal.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(P2pPINVOKE.SignalWifiDirectConnectedSignal_connect__SWIG_1(swigCPtr, arg0, WifiDirectConnectedSignal.getCPtr(WifiDirectConnectedSignal.makeNative(new WifiDirectConnectedSignal(callback)))), true);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    P2pPINVOKE.SignalWifiDirectConnectedSignal_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = P2pPINVOKE.SignalWifiDirectConnectedSignal_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = P2pPINVOKE.SignalWifiDirectConnectedSignal_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ushort and both strings are passed straight through, and the pending-exception check
  /// follows the native call.
  /// </summary>
  public void call(string arg0, ushort arg1, string arg2) {
    P2pPINVOKE.SignalWifiDirectConnectedSignal_call(swigCPtr, arg0, arg1, arg2);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
