/*
 * Holds a native signal by handle and lets managed code connect delegates taking a
 * PairingDeviceInfo, a string and an error_code, query its slots, and invoke it. The wrapper
 * deletes the native object only if it was constructed as owner, and every call goes through the
 * stored handle, so nothing may be called after Dispose.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class SignalInitiateBtPairingCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalInitiateBtPairingCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalInitiateBtPairingCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalInitiateBtPairingCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock makes the zero check, the ownership clear and the delete one step for concurrent
      // Dispose calls.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalInitiateBtPairingCallback(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a second Dispose does nothing;
        // SuppressFinalize runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PairingDeviceInfo, string, Brimerix.Swig.common.error_code> callback) {
    // A non-null delegate is wrapped in an InitiateBtPairingCallback and made native before its
    // handle is passed. The connection result owns the returned pointer.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalInitiateBtPairingCallback_connect__SWIG_0(swigCPtr, callback != null ? InitiateBtPairingCallback.getCPtr(InitiateBtPairingCallback.makeNative(new InitiateBtPairingCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<PairingDeviceInfo, string, Brimerix.Swig.common.error_code> callback) {
    // arg0 is forwarded unchanged ahead of the callback; otherwise this matches the one-argument
    // overload.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalInitiateBtPairingCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? InitiateBtPairingCallback.getCPtr(InitiateBtPairingCallback.makeNative(new InitiateBtPairingCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalInitiateBtPairingCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalInitiateBtPairingCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalInitiateBtPairingCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(PairingDeviceInfo arg0, string arg1, Brimerix.Swig.common.error_code arg2) {
    // A null PairingDeviceInfo becomes a zero handle, the string is passed as is, and the
    // error_code travels by its own handle.
    ServicesApiPINVOKE.SignalInitiateBtPairingCallback_call(swigCPtr, arg0 != null ? PairingDeviceInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero), arg1, Brimerix.Swig.common.error_code.getCPtr(arg2));
  }
}

}
