/*
 * Wraps a native signal whose handlers receive one PairingDeviceInfo and an error code. connect
 * wraps the managed delegate as a PairingDeviceSearchCompletedCallback, makes it native and
 * attaches it, then returns an owning connection wrapper. call fires the signal. Dispose deletes
 * the native signal only when this wrapper owns it, and then zeroes the pointer that every other
 * member uses.
 */
using System;

namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalPairingDeviceSearchCompletedCallback : IDisposable {
  /// <summary>
  /// Holds the native signal pointer; becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalPairingDeviceSearchCompletedCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPairingDeviceSearchCompletedCallback obj) {
    // Returns the stored HandleRef itself, so the caller's native call keeps this wrapper
    // reachable.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPairingDeviceSearchCompletedCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never pointed anywhere, so there is
      // nothing to release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalPairingDeviceSearchCompletedCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> callback) {
    // Passing null for callback sends a zero pointer rather than constructing a wrapper. The true
    // argument gives the connection ownership of the native pointer.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPairingDeviceSearchCompletedCallback_connect__SWIG_0(swigCPtr, callback != null ? PairingDeviceSearchCompletedCallback.getCPtr(PairingDeviceSearchCompletedCallback.makeNative(new PairingDeviceSearchCompletedCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0,System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> callback) {
    // arg0 is passed through untouched to the native overload.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPairingDeviceSearchCompletedCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? PairingDeviceSearchCompletedCallback.getCPtr(PairingDeviceSearchCompletedCallback.makeNative(new PairingDeviceSearchCompletedCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalPairingDeviceSearchCompletedCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalPairingDeviceSearchCompletedCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalPairingDeviceSearchCompletedCallback_num_slots(swigCPtr);
  }

  public void call(PairingDeviceInfo arg0, Brimerix.Swig.common.error_code arg1) {
    // This is the one call here that guards arg0 explicitly, turning a null PairingDeviceInfo into
    // a zero pointer. The error code goes through its own getCPtr.
    ServicesApiPINVOKE.SignalPairingDeviceSearchCompletedCallback_call(swigCPtr, arg0 != null ? PairingDeviceInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
