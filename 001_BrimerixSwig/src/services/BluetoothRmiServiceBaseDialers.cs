/*
 * Exposes a native dialers service, built on the Bluetooth service base, as a managed object whose
 * methods forward to ServicesPINVOKE with its native handle. init hands it the native handle of a
 * BluetoothRmiClient. connect and disconnect pass managed callbacks converted to native ones.
 * onError exposes the native error signal without taking ownership of it. Each call checks for a
 * pending native exception and rethrows it before returning.
 */
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

public class BluetoothRmiServiceBaseDialers : Brimerix.Swig.bluetooth.IBluetoothService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and owns it. cMemoryOwn only controls whether this class
  /// deletes the derived pointer on Dispose.
  /// </summary>
  public BluetoothRmiServiceBaseDialers(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.BluetoothRmiServiceBaseDialers_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiServiceBaseDialers obj) {
    // A null argument becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServiceBaseDialers() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the flag before the delete and zeroing the handle afterwards makes repeated Dispose
    // calls skip the native delete. Every call still suppresses finalization and disposes the
    // base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_BluetoothRmiServiceBaseDialers(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onError {
    get {
      // Every read asks the native side for the signal again and builds a fresh wrapper.
      IntPtr cPtr = ServicesPINVOKE.BluetoothRmiServiceBaseDialers_onError_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it leaves the signal alive
      // inside this service. A zero pointer yields null.
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a new native dialers object owned by this wrapper.
  /// </summary>
  public BluetoothRmiServiceBaseDialers() : this(ServicesPINVOKE.new_BluetoothRmiServiceBaseDialers(), true) {
  }

  public void teardown() {
    ServicesPINVOKE.BluetoothRmiServiceBaseDialers_teardown(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void init(BluetoothRmiClient rmiClient) {
    // A null client reaches the native init as a zero handle through getCPtr.
    ServicesPINVOKE.BluetoothRmiServiceBaseDialers_init(swigCPtr, BluetoothRmiClient.getCPtr(rmiClient));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The managed delegate is wrapped and made native before its pointer goes to the native
    // connect.
    ServicesPINVOKE.BluetoothRmiServiceBaseDialers_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.BluetoothRmiServiceBaseDialers_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
