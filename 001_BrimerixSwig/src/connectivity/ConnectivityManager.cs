/*
 * Wraps a native connectivity manager object behind a managed class: each method forwards to a
 * matching ConnectivityPINVOKE call using the stored native handle, then rethrows any exception
 * the native side left pending. The public constructor creates a native manager from a peer, a
 * peer manager and a service manager, and owns it. Dispose deletes the native object only when
 * owned. Connect and disconnect report their outcome through a delegate, while state and error can
 * be queried directly and watched through the two signal properties.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {
public class ConnectivityManager : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  public ConnectivityManager(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ConnectivityManager obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityManager() {
    // Releases an owned native object even if the caller never called Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ConnectivityPINVOKE.delete_ConnectivityManager(swigCPtr);
        }
        // Resetting the handle to zero makes a second Dispose skip the delete.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success,
    /// <summary>
    /// The explicit 29 shifts the members after it: InvalidState is 30, LocalBluetoothOff 31,
    /// PeerNotPaired 32, RemoteDeviceNotAvailable 33 and ErrorValue_End 34, while
    /// ErrorValue_Success stays 0.
    /// </summary>
    ErrorValue_BeforeStart = 29,
    InvalidState,
    LocalBluetoothOff,
    PeerNotPaired,
    RemoteDeviceNotAvailable,
    ErrorValue_End
  };

  public enum State {
    Disconnected,
    CheckingLocalBluetooth,
    Connecting,
    Connected
  };

  public static global::Brimerix.Swig.common.error_code getErrorCode(int value) {
    // The returned error_code owns the native value it wraps.
    return new global::Brimerix.Swig.common.error_code(ConnectivityPINVOKE.ConnectivityManager_getErrorCode(value), true);
  }

  public SignalConnectivityStateCallback onStateChanged {
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.ConnectivityManager_onStateChanged_get(swigCPtr);
      // A zero pointer yields null. The wrapper is created with ownership false, so disposing it
      // never deletes the native signal.
      SignalConnectivityStateCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalConnectivityStateCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalConnectivityErrorCallback onError {
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.ConnectivityManager_onError_get(swigCPtr);
      SignalConnectivityErrorCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalConnectivityErrorCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Null arguments become zero handles through each getCPtr. The new native object is owned by
  /// this wrapper.
  /// </summary>
  public ConnectivityManager(global::Brimerix.Swig.bluetooth.BluetoothPeer peer, global::Brimerix.Swig.bluetooth.BluetoothPeerManager peerManager, IConnectivityServiceManager serviceManager) : this(ConnectivityPINVOKE.new_ConnectivityManager(global::Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), global::Brimerix.Swig.bluetooth.BluetoothPeerManager.getCPtr(peerManager), IConnectivityServiceManager.getCPtr(serviceManager)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Brimerix.Swig.bluetooth.BluetoothPeer getPeer() {
    global::System.IntPtr cPtr = ConnectivityPINVOKE.ConnectivityManager_getPeer(swigCPtr);
    // Unlike the signals, the returned peer owns its native object, so disposing it deletes that
    // object.
    global::Brimerix.Swig.bluetooth.BluetoothPeer ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.bluetooth.BluetoothPeer(cPtr, true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void connect(global::Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The delegate is wrapped in an ErrorCodeCallback and converted to a native callback; the
    // result arrives through that callback, not as a return value.
    ConnectivityPINVOKE.ConnectivityManager_connect(swigCPtr, global::Brimerix.Swig.common.ErrorCodeCallback.getCPtr(global::Brimerix.Swig.common.ErrorCodeCallback.makeNative(new global::Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disconnect(global::Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.ConnectivityManager_disconnect(swigCPtr, global::Brimerix.Swig.common.ErrorCodeCallback.getCPtr(global::Brimerix.Swig.common.ErrorCodeCallback.makeNative(new global::Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::Brimerix.Swig.connectivity.ConnectivityManager.State getState() {
    int ret = ConnectivityPINVOKE.ConnectivityManager_getState(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without a range check, so a native value outside 0 to 3 gives an unnamed
    // State.
    return (global::Brimerix.Swig.connectivity.ConnectivityManager.State)ret;
  }

  public virtual global::Brimerix.Swig.common.error_code getError() {
    global::Brimerix.Swig.common.error_code ret = new global::Brimerix.Swig.common.error_code(ConnectivityPINVOKE.ConnectivityManager_getError(swigCPtr), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void onRemoteBluetoothConnectionChanged(bool connected) {
    ConnectivityPINVOKE.ConnectivityManager_onRemoteBluetoothConnectionChanged(swigCPtr, connected);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
