namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for a native signal carrying a peer and an error code. Slots are connected from managed delegates.
/// </summary>
public class SignalPeerCallbackError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalPeerCallbackError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPeerCallbackError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPeerCallbackError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_SignalPeerCallbackError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(PeerCallbackError.Delegate callback) {
    // makeNative turns the delegate into a native callback. The returned connection is created as
    // owner of its native object. A pending native exception is rethrown before it is returned.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(BluetoothPINVOKE.SignalPeerCallbackError_connect__SWIG_0(swigCPtr, PeerCallbackError.getCPtr(Brimerix.Swig.bluetooth.PeerCallbackError.makeNative(new Brimerix.Swig.bluetooth.PeerCallbackError(callback)))), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, PeerCallbackError.Delegate callback) {
    // Same as the overload above, with arg0 passed to native code unchanged.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(BluetoothPINVOKE.SignalPeerCallbackError_connect__SWIG_1(swigCPtr, arg0, PeerCallbackError.getCPtr(Brimerix.Swig.bluetooth.PeerCallbackError.makeNative(new Brimerix.Swig.bluetooth.PeerCallbackError(callback)))), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    BluetoothPINVOKE.SignalPeerCallbackError_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return BluetoothPINVOKE.SignalPeerCallbackError_empty(swigCPtr);
  }

  /// <summary>
  /// The count is unsigned, so it is never negative.
  /// </summary>
  public uint num_slots() {
    return BluetoothPINVOKE.SignalPeerCallbackError_num_slots(swigCPtr);
  }

  public void call(BluetoothPeer arg0, Brimerix.Swig.common.error_code arg1) {
    BluetoothPINVOKE.SignalPeerCallbackError_call(swigCPtr, BluetoothPeer.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
