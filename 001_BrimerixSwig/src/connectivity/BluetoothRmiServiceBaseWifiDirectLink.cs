/*
 * Exposes a native Wi-Fi Direct link object through the Bluetooth service interface by passing
 * each call, with the stored handle, to ConnectivityPINVOKE. Most calls then check the
 * pending-exception slot and rethrow what the native layer recorded. Two handles are involved:
 * this class deletes the derived native pointer when it owns it, and base.Dispose frees the upcast
 * pointer held by the base wrapper.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class BluetoothRmiServiceBaseWifiDirectLink : Brimerix.Swig.bluetooth.IBluetoothService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to the derived pointer. The base always owns the smart-pointer upcast
  /// it is handed.
  /// </summary>
  public BluetoothRmiServiceBaseWifiDirectLink(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.BluetoothRmiServiceBaseWifiDirectLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiServiceBaseWifiDirectLink obj) {
    // Null becomes a zero handle, which is how a null object reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServiceBaseWifiDirectLink() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is reset to zero. A
  /// later call therefore skips the delete but still suppresses finalization and disposes the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_BluetoothRmiServiceBaseWifiDirectLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onError {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.BluetoothRmiServiceBaseWifiDirectLink_onError_get(swigCPtr);
      // The signal wrapper does not own its pointer, so it never deletes the native signal. A zero
      // pointer gives null rather than an empty wrapper.
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native object and owns it.
  /// </summary>
  public BluetoothRmiServiceBaseWifiDirectLink() : this(ConnectivityPINVOKE.new_BluetoothRmiServiceBaseWifiDirectLink(), true) {
  }

  public void teardown() {
    ConnectivityPINVOKE.BluetoothRmiServiceBaseWifiDirectLink_teardown(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void init(Brimerix.Swig.services.BluetoothRmiClient rmiClient) {
    // Passing null sends a zero handle to native init.
    ConnectivityPINVOKE.BluetoothRmiServiceBaseWifiDirectLink_init(swigCPtr, rmiClient != null ? Brimerix.Swig.services.BluetoothRmiClient.getCPtr(rmiClient) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The delegate is converted by makeNative into a native-backed ErrorCodeCallback before its
    // pointer is sent. A null delegate is sent as a zero handle, and a null peer becomes a zero
    // handle through getCPtr.
    ConnectivityPINVOKE.BluetoothRmiServiceBaseWifiDirectLink_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The callback is handled exactly as in connect.
    ConnectivityPINVOKE.BluetoothRmiServiceBaseWifiDirectLink_disconnect(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
