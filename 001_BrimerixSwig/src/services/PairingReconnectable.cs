/*
 * Pairing client variant built with a list of retry intervals. It adds disconnect and retryConnect
 * and replaces connect with its own native entry. It follows the same layering as PairingClient:
 * an upcast pointer goes to the base, which owns it, while this level keeps its own pointer and
 * flag. Dispose therefore runs three levels deep, and each level deletes only the pointer it owns.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class PairingReconnectable : PairingClient {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base upcasts again in turn for BluetoothRmiClient.
  /// </summary>
  public PairingReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.PairingReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PairingReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~PairingReconnectable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_PairingReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The vector goes across by native pointer, so a null vector yields a zero handle through
  /// getCPtr. An error raised natively during construction comes back as the rethrown pending
  /// exception.
  /// </summary>
  public PairingReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ServicesPINVOKE.new_PairingReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because this overrides PairingClient.connect, a call through a PairingClient reference also
  /// reaches this native entry.
  /// </summary>
  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.PairingReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate is converted the same way as in connect: wrapped, made native, then passed by
  /// pointer.
  /// </summary>
  public virtual void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.PairingReconnectable_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void retryConnect() {
    ServicesPINVOKE.PairingReconnectable_retryConnect(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
