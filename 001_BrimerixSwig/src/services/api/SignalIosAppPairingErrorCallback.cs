/*
 * Gives managed code a handle-based wrapper over a native signal whose slots receive an ErrorCode
 * and two bools, with methods to connect delegates, clear or count slots, and fire it. Ownership
 * decided at construction controls whether Dispose deletes the native object. All methods depend
 * on the handle still being non-zero.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class SignalIosAppPairingErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalIosAppPairingErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalIosAppPairingErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIosAppPairingErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // With a zero handle there is nothing to release, and only the finalizer suppression runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalIosAppPairingErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<Brimerix.Swig.common.IosErrors.ErrorCode, bool, bool> callback) {
    // The delegate is wrapped in an IosAppPairingErrorCallback and made native, then its handle is
    // passed. A null delegate is sent as a zero handle, and the returned connection owns its
    // pointer.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalIosAppPairingErrorCallback_connect__SWIG_0(swigCPtr, callback != null ? IosAppPairingErrorCallback.getCPtr(IosAppPairingErrorCallback.makeNative(new IosAppPairingErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<Brimerix.Swig.common.IosErrors.ErrorCode, bool, bool> callback) {
    // Same as above, with arg0 passed through unchanged first.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalIosAppPairingErrorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? IosAppPairingErrorCallback.getCPtr(IosAppPairingErrorCallback.makeNative(new IosAppPairingErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalIosAppPairingErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalIosAppPairingErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalIosAppPairingErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(Brimerix.Swig.common.IosErrors.ErrorCode arg0, bool arg1, bool arg2) {
    // ErrorCode is sent as its int value; both bools pass straight through.
    ServicesApiPINVOKE.SignalIosAppPairingErrorCallback_call(swigCPtr, (int)arg0, arg1, arg2);
  }
}

}
