namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for a native signal carrying the Bluetooth state and the peer list. Slots are connected from managed delegates.
/// </summary>
public class SignalPeerListUpdateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalPeerListUpdateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPeerListUpdateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPeerListUpdateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_SignalPeerListUpdateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(PeerListUpdateCallback.Delegate callback) {
    // makeNative turns the delegate into a native callback. The returned connection is created as
    // owner of its native object. A pending native exception is rethrown before it is returned.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(BluetoothPINVOKE.SignalPeerListUpdateCallback_connect__SWIG_0(swigCPtr, PeerListUpdateCallback.getCPtr(Brimerix.Swig.bluetooth.PeerListUpdateCallback.makeNative(new Brimerix.Swig.bluetooth.PeerListUpdateCallback(callback)))), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, PeerListUpdateCallback.Delegate callback) {
    // Same as the overload above, with arg0 passed to native code unchanged.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(BluetoothPINVOKE.SignalPeerListUpdateCallback_connect__SWIG_1(swigCPtr, arg0, PeerListUpdateCallback.getCPtr(Brimerix.Swig.bluetooth.PeerListUpdateCallback.makeNative(new Brimerix.Swig.bluetooth.PeerListUpdateCallback(callback)))), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    BluetoothPINVOKE.SignalPeerListUpdateCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return BluetoothPINVOKE.SignalPeerListUpdateCallback_empty(swigCPtr);
  }

  /// <summary>
  /// The count is unsigned, so it is never negative.
  /// </summary>
  public uint num_slots() {
    return BluetoothPINVOKE.SignalPeerListUpdateCallback_num_slots(swigCPtr);
  }

  public void call(bool arg0, BluetoothPeerVector arg1) {
    BluetoothPINVOKE.SignalPeerListUpdateCallback_call(swigCPtr, arg0, BluetoothPeerVector.getCPtr(arg1));
  }

}

}
