/*
 * Wraps a native notifications service that builds on the Bluetooth service base. Each managed
 * method passes this object's handle to the matching ServicesPINVOKE entry point and then rethrows
 * any pending native exception. init links the service to a BluetoothRmiClient by that client's
 * handle. Callbacks for connect and disconnect are converted to native form before the call.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

public class BluetoothRmiServiceBaseNotifications : Brimerix.Swig.bluetooth.IBluetoothService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Two ownership flags are in play. The base always owns the upcast pointer it receives, and
  /// swigCMemOwnDerived records whether this wrapper must delete its own pointer.
  /// </summary>
  public BluetoothRmiServiceBaseNotifications(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.BluetoothRmiServiceBaseNotifications_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets callers pass a missing service straight into native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(BluetoothRmiServiceBaseNotifications obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServiceBaseNotifications() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the native object.
    // Once the handle is zero, later calls only suppress finalization and dispose the base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_BluetoothRmiServiceBaseNotifications(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onError {
    get {
      // The native signal is fetched anew on each access.
      IntPtr cPtr = ServicesPINVOKE.BluetoothRmiServiceBaseNotifications_onError_get(swigCPtr);
      // Wrapped with ownership false, so the returned object never deletes the signal. If the
      // native side returns a zero pointer, the property returns null.
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The parameterless constructor creates the native service and marks this wrapper as its owner.
  /// </summary>
  public BluetoothRmiServiceBaseNotifications() : this(ServicesPINVOKE.new_BluetoothRmiServiceBaseNotifications(), true) {
  }

  public void teardown() {
    ServicesPINVOKE.BluetoothRmiServiceBaseNotifications_teardown(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void init(BluetoothRmiClient rmiClient) {
    // Passing null sends a zero handle to the native init.
    ServicesPINVOKE.BluetoothRmiServiceBaseNotifications_init(swigCPtr, BluetoothRmiClient.getCPtr(rmiClient));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.BluetoothRmiServiceBaseNotifications_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The delegate is wrapped and converted to a native callback, and its pointer is forwarded
    // with this service's handle.
    ServicesPINVOKE.BluetoothRmiServiceBaseNotifications_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
