/*
 * Managed handle to a native pairing client that builds on the Bluetooth RMI client. It holds two
 * native pointers: its own, and an upcast one given to the base with ownership true, so each level
 * releases its own pointer in its own Dispose. connect and pair wrap their delegates into native
 * callback objects through makeNative before crossing over. Every native call is followed by a
 * check that rethrows any pending native exception.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class PairingClient : BluetoothRmiClient {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only this level's pointer; the base always owns the upcast one.
  /// </summary>
  public PairingClient(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.PairingClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PairingClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~PairingClient() {
    Dispose();
  }

  /// <summary>
  /// Releases this level's pointer first and then chains to the base, all while holding the lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_PairingClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public PairingClient() : this(ServicesPINVOKE.new_PairingClient(), true) {
  }

  public void teardown() {
    ServicesPINVOKE.PairingClient_teardown(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual; PairingReconnectable overrides it with its own native entry.
  /// </summary>
  public virtual void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.PairingClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pair(Brimerix.Swig.common.StringWithErrorCallback.Delegate arg0) {
    ServicesPINVOKE.PairingClient_pair(swigCPtr, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg0))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The error code goes across by native pointer; a null ec passes a zero handle.
  /// </summary>
  public virtual void dispatchOnDisconnected(Brimerix.Swig.common.error_code ec) {
    ServicesPINVOKE.PairingClient_dispatchOnDisconnected(swigCPtr, Brimerix.Swig.common.error_code.getCPtr(ec));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
