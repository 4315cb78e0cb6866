/*
 * Extends the HID input client with reconnection and is built from a vector of retry intervals.
 * connect and disconnect are routed to this type's own native entries, while other client calls go
 * through the inherited handle. Its handle and ownership flag sit next to those of HidInputClient,
 * and Dispose releases the reconnectable object before handing off to the base.
 */
namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

public class HidInputReconnectable : HidInputClient {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base client receives the upcast pointer with ownership, so each wrapper layer holds its
  /// own handle.
  /// </summary>
  public HidInputReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.HidInputReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HidInputReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HidInputReconnectable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The ownership flag is cleared first, so the finalizer cannot delete the native object
          // a second time.
          InputPINVOKE.delete_HidInputReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The interval vector is passed as its native handle, and a pending native exception from
  /// construction is thrown before the constructor returns.
  /// </summary>
  public HidInputReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(InputPINVOKE.new_HidInputReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // Because connect overrides the base method, calls through a HidInputClient reference still
    // reach the reconnectable native entry.
    InputPINVOKE.HidInputReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    InputPINVOKE.HidInputReconnectable_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public void retryConnect() {
    // retryConnect takes no callback and returns nothing, so failures surface only as a rethrown
    // native exception.
    InputPINVOKE.HidInputReconnectable_retryConnect(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
