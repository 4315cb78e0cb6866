/*
 * Wraps a native signal by handle so managed code can connect delegates taking an
 * IosAppPairingState, inspect or clear the slot list, and raise the signal. The native object is
 * deleted only if this wrapper was created as its owner. Each method uses the stored handle, which
 * Dispose zeroes, so calls must come before disposal.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class SignalIosAppPairingStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalIosAppPairingStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalIosAppPairingStateCallback obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIosAppPairingStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the delete but still drop their handle below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalIosAppPairingStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<IosAppPairingState> callback) {
    // The delegate becomes an IosAppPairingStateCallback, is made native, and its handle is sent;
    // a null delegate sends a zero handle. The connection takes ownership of the returned pointer.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalIosAppPairingStateCallback_connect__SWIG_0(swigCPtr, callback != null ? IosAppPairingStateCallback.getCPtr(IosAppPairingStateCallback.makeNative(new IosAppPairingStateCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<IosAppPairingState> callback) {
    // arg0 is forwarded unchanged before the wrapped callback.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalIosAppPairingStateCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? IosAppPairingStateCallback.getCPtr(IosAppPairingStateCallback.makeNative(new IosAppPairingStateCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalIosAppPairingStateCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalIosAppPairingStateCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalIosAppPairingStateCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(IosAppPairingState arg0) {
    // The state is sent as its int value, so only the numeric value crosses to native code.
    ServicesApiPINVOKE.SignalIosAppPairingStateCallback_call(swigCPtr, (int)arg0);
  }
}

}
