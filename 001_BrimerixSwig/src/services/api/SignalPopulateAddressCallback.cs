/*
 * Wraps a native signal whose handlers receive a PairingDeviceInfo together with a completion
 * delegate, so a handler can report its result later through that delegate. connect wraps the
 * two-argument delegate as a PopulateAddressCallback, makes it native and attaches it. call works
 * the other way: it converts the managed completion delegate into a native
 * PairingDeviceSearchCompletedCallback before firing. Dispose deletes the native signal only when
 * this wrapper owns it.
 */
using System;

namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalPopulateAddressCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, Dispose only forgets the pointer and leaves the native object alone.
  /// </summary>
  internal SignalPopulateAddressCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPopulateAddressCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPopulateAddressCallback() {
    Dispose();
  }

  /// <summary>
  /// Zeroing swigCPtr after the optional delete means later members pass a null pointer instead of
  /// a freed one.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalPopulateAddressCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The handler's second parameter is itself a delegate taking a PairingDeviceInfo and an error
  /// code.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<PairingDeviceInfo,System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code>> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPopulateAddressCallback_connect__SWIG_0(swigCPtr, callback != null ? PopulateAddressCallback.getCPtr(PopulateAddressCallback.makeNative(new PopulateAddressCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0,System.Action<PairingDeviceInfo,System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code>> callback) {
    // Same as the overload above, with arg0 forwarded unchanged.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPopulateAddressCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? PopulateAddressCallback.getCPtr(PopulateAddressCallback.makeNative(new PopulateAddressCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalPopulateAddressCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalPopulateAddressCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalPopulateAddressCallback_num_slots(swigCPtr);
  }

  public void call(PairingDeviceInfo arg0, System.Action<PairingDeviceInfo,Brimerix.Swig.common.error_code> arg1) {
    // Both arguments are checked for null and sent as zero pointers when missing. A non-null arg1
    // is wrapped in a new PairingDeviceSearchCompletedCallback and made native, so native handlers
    // can invoke it.
    ServicesApiPINVOKE.SignalPopulateAddressCallback_call(swigCPtr, arg0 != null ? PairingDeviceInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero), arg1 != null ? PairingDeviceSearchCompletedCallback.getCPtr(PairingDeviceSearchCompletedCallback.makeNative(new PairingDeviceSearchCompletedCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
