/*
 * Wraps a native signal whose handlers receive a PairingDeviceInfoVector and an error code.
 * connect wraps a delegate in a PairingDeviceInfosCallback, obtains its native pointer and
 * attaches it, and returns a connection wrapper that owns the native result. call invokes the
 * signal with native pointers to both arguments. empty, num_slots and disconnect_all_slots query
 * or reset the handler list.
 */
using System;

namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalPairingDeviceInfosCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object. With false, the wrapper only
  /// borrows the pointer.
  /// </summary>
  internal SignalPairingDeviceInfosCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPairingDeviceInfosCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native object
  /// when it is collected.
  /// </summary>
  ~SignalPairingDeviceInfosCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per wrapper, because the flag is cleared just before this call.
          ServicesApiPINVOKE.delete_SignalPairingDeviceInfosCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PairingDeviceInfoVector,Brimerix.Swig.common.error_code> callback) {
    // Handing over a null delegate connects nothing useful: a zero pointer goes to the native
    // connect.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPairingDeviceInfosCallback_connect__SWIG_0(swigCPtr, callback != null ? PairingDeviceInfosCallback.getCPtr(PairingDeviceInfosCallback.makeNative(new PairingDeviceInfosCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0,System.Action<PairingDeviceInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPairingDeviceInfosCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? PairingDeviceInfosCallback.getCPtr(PairingDeviceInfosCallback.makeNative(new PairingDeviceInfosCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalPairingDeviceInfosCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalPairingDeviceInfosCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    // Returned as uint, matching the unsigned count reported by the native side.
    return ServicesApiPINVOKE.SignalPairingDeviceInfosCallback_num_slots(swigCPtr);
  }

  public void call(PairingDeviceInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesApiPINVOKE.SignalPairingDeviceInfosCallback_call(swigCPtr, PairingDeviceInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
