/*
 * Wraps a native signal whose slots receive a BluetoothPeer. Both connect overloads wrap the
 * caller's delegate in a PeerCallback and pass it through makeNative. They then rethrow any
 * pending native exception and return an owning connection. The remaining members forward the
 * stored pointer directly to BluetoothPINVOKE.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public class SignalPeerCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalPeerCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPeerCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPeerCallback() {
    Dispose();
  }

  /// <summary>
  /// The native signal is deleted only if this wrapper owns it. The reset to a zero handle turns
  /// later calls, including the finalizer's, into no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_SignalPeerCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(PeerCallback.Delegate callback) {
    // Trace: the delegate becomes a PeerCallback with a wrapper, makeNative yields a native-backed
    // PeerCallback, and only that object's pointer is passed. The returned connection owns its
    // native object.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(BluetoothPINVOKE.SignalPeerCallback_connect__SWIG_0(swigCPtr, PeerCallback.getCPtr(Brimerix.Swig.bluetooth.PeerCallback.makeNative(new Brimerix.Swig.bluetooth.PeerCallback(callback)))), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, PeerCallback.Delegate callback) {
    // Same path as the first overload, with arg0 passed to native code ahead of the callback.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(BluetoothPINVOKE.SignalPeerCallback_connect__SWIG_1(swigCPtr, arg0, PeerCallback.getCPtr(Brimerix.Swig.bluetooth.PeerCallback.makeNative(new Brimerix.Swig.bluetooth.PeerCallback(callback)))), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    BluetoothPINVOKE.SignalPeerCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return BluetoothPINVOKE.SignalPeerCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return BluetoothPINVOKE.SignalPeerCallback_num_slots(swigCPtr);
  }

  /// <summary>
  /// A null peer is passed as a zero pointer.
  /// </summary>
  public void call(BluetoothPeer arg0) {
    BluetoothPINVOKE.SignalPeerCallback_call(swigCPtr, BluetoothPeer.getCPtr(arg0));
  }

}

}
