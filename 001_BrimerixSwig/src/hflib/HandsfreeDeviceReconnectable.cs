/*
 * Wraps a native reconnectable handsfree device so managed code can create it with retry
 * intervals, connect, disconnect and retry through the HfLibPINVOKE bridge. The constructor hands
 * the base class an upcast pointer while keeping the raw one here. Each call passes that raw
 * handle and then rethrows any exception the native side left pending. Dispose releases this
 * handle before the base's.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class HandsfreeDeviceReconnectable : HandsfreeDevicePublic {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a repeated Dispose skips deletion.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer marked as owned, whatever cMemoryOwn says.
  /// </summary>
  public HandsfreeDeviceReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(HfLibPINVOKE.HandsfreeDeviceReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HandsfreeDeviceReconnectable obj) {
    // A null wrapper becomes a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HandsfreeDeviceReconnectable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          HfLibPINVOKE.delete_HandsfreeDeviceReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit release, the finalizer would only repeat this work.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public HandsfreeDeviceReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(HfLibPINVOKE.new_HandsfreeDeviceReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    HfLibPINVOKE.HandsfreeDeviceReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    HfLibPINVOKE.HandsfreeDeviceReconnectable_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void retryConnect() {
    HfLibPINVOKE.HandsfreeDeviceReconnectable_retryConnect(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
