/*
 * Exposes a native Bluetooth RMI service link as an IBluetoothService by forwarding init,
 * teardown, connect, disconnect and the onError getter to ConnectivityPINVOKE. After each of these
 * native calls, an error recorded on the native side is rethrown as a managed exception. The base
 * class holds an upcast pointer to the same object, while this class tracks ownership of its own
 * derived pointer. Dispose releases the derived pointer first and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

public class BluetoothRmiServiceBaseLink : Brimerix.Swig.bluetooth.IBluetoothService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true. cMemoryOwn governs only the
  /// derived pointer kept here.
  /// </summary>
  public BluetoothRmiServiceBaseLink(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.BluetoothRmiServiceBaseLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiServiceBaseLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServiceBaseLink() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {      
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_BluetoothRmiServiceBaseLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base disposal comes last, so the upcast pointer held by the base is released after the
      // derived one.
      base.Dispose();
    }
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onError {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.BluetoothRmiServiceBaseLink_onError_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      // A native error is stored as pending instead of crossing the native boundary. This check
      // rethrows it once the call has returned.
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native link and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public BluetoothRmiServiceBaseLink() : this(ConnectivityPINVOKE.new_BluetoothRmiServiceBaseLink(), true) {
  }

  public void teardown() {
    ConnectivityPINVOKE.BluetoothRmiServiceBaseLink_teardown(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void init(Brimerix.Swig.services.BluetoothRmiClient rmiClient) {
    ConnectivityPINVOKE.BluetoothRmiServiceBaseLink_init(swigCPtr, Brimerix.Swig.services.BluetoothRmiClient.getCPtr(rmiClient));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The managed delegate is wrapped in an ErrorCodeCallback and passed through makeNative before
    // its pointer is handed to the native connect.
    ConnectivityPINVOKE.BluetoothRmiServiceBaseLink_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.BluetoothRmiServiceBaseLink_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
