/*
 * Wraps a native signal object behind a handle so managed code can attach delegates that take a
 * PairingDeviceInfo and a bool, count or drop them, and fire the signal. Each method forwards the
 * stored handle to a ServicesApiPINVOKE entry point, so the wrapper must not be used after Dispose
 * has zeroed that handle.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class SignalInitIosAppPairingCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalInitIosAppPairingCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalInitIosAppPairingCallback obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reuses Dispose so an undisposed owning wrapper still releases its native object.
  /// </summary>
  ~SignalInitIosAppPairingCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalInitIosAppPairingCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PairingDeviceInfo, bool> callback) {
    // The delegate is wrapped in an InitIosAppPairingCallback, passed through makeNative, and that
    // wrapper's handle is sent; a null delegate sends a zero handle. The returned connection is
    // created as owner of its pointer.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalInitIosAppPairingCallback_connect__SWIG_0(swigCPtr, callback != null ? InitIosAppPairingCallback.getCPtr(InitIosAppPairingCallback.makeNative(new InitIosAppPairingCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<PairingDeviceInfo, bool> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalInitIosAppPairingCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? InitIosAppPairingCallback.getCPtr(InitIosAppPairingCallback.makeNative(new InitIosAppPairingCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalInitIosAppPairingCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalInitIosAppPairingCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalInitIosAppPairingCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(PairingDeviceInfo arg0, bool arg1) {
    ServicesApiPINVOKE.SignalInitIosAppPairingCallback_call(swigCPtr, arg0 != null ? PairingDeviceInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero), arg1);
  }
}

}
