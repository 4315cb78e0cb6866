/*
 * Extends the sink client with a native variant built from a list of retry intervals, adding
 * retryConnect and its own connect and disconnect. It keeps a separate handle to the derived
 * native object and passes an upcast pointer to SinkClient, which upcasts again for
 * IBluetoothService, so one instance holds three handles. Dispose releases them from most derived
 * to base inside a single lock. Every call rethrows a pending native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;

namespace Brimerix.Swig.connectivity {

public class SinkClientReconnectable : SinkClient {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls only delete_SinkClientReconnectable; the base classes track ownership of their own
  /// handles.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true regardless of cMemoryOwn.
  /// </summary>
  public SinkClientReconnectable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.SinkClientReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SinkClientReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SinkClientReconnectable() {
    Dispose();
  }

  /// <summary>
  /// Deletes the reconnectable native object first, then base.Dispose releases the SinkClient and
  /// IBluetoothService handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_SinkClientReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The vector is passed as its native pointer, and a failure while constructing is rethrown right
  /// after the native object is created.
  /// </summary>
  public SinkClientReconnectable(UintVector retryIntervals) : this(ConnectivityPINVOKE.new_SinkClientReconnectable(UintVector.getCPtr(retryIntervals)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the reconnectable native connect rather than SinkClient's; the result arrives through
  /// the callback.
  /// </summary>
  public override void connect(BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClientReconnectable_connect(swigCPtr, BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.SinkClientReconnectable_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native with no arguments; only a pending native exception is reported back.
  /// </summary>
  public void retryConnect() {
    ConnectivityPINVOKE.SinkClientReconnectable_retryConnect(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
