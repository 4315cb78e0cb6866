/*
 * Wraps a native Bluetooth RMI server link held by pointer and forwards init, teardown and the
 * onError getter to ConnectivityPINVOKE. The native object is deleted on Dispose or finalization
 * only if this wrapper owns it, and the handle is zeroed afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

public class BluetoothRmiServerBaseLink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BluetoothRmiServerBaseLink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BluetoothRmiServerBaseLink obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServerBaseLink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete, together with zeroing the handle, keeps a later
          // finalizer run from deleting the object again.
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_BluetoothRmiServerBaseLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onError {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.BluetoothRmiServerBaseLink_onError_get(swigCPtr);
      // The callback wrapper is built without ownership, so disposing it never deletes the link's
      // native callback.
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      return ret;
    } 
  }

  public void teardown() {
    ConnectivityPINVOKE.BluetoothRmiServerBaseLink_teardown(swigCPtr);
  }

  public void init(Brimerix.Swig.services.BluetoothRmiServer rmiServer) {
    ConnectivityPINVOKE.BluetoothRmiServerBaseLink_init(swigCPtr, Brimerix.Swig.services.BluetoothRmiServer.getCPtr(rmiServer));
  }

}

}
