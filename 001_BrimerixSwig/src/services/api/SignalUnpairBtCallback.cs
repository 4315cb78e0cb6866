/*
 * Manages a native signal whose handlers receive a PairingDeviceInfo and a completion delegate
 * that takes an error_code. connect wraps a handler in an UnpairBtCallback that is made native.
 * call wraps the completion Action in an ErrorCodeCallback the same way, so delegates cross into
 * native code on both the register and the fire path. Every member reads swigCPtr, which Dispose
 * frees once if owned and then zeroes.
 */
namespace Brimerix.Swig.services.api {
public class SignalUnpairBtCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native signal; it is cleared before the delete so the
  /// delete happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalUnpairBtCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalUnpairBtCallback obj) {
    // Null yields a zero handle instead of dereferencing the wrapper.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalUnpairBtCallback() {
    // The finalizer defers to Dispose so an owned native signal is still freed on collection.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two Dispose calls from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalUnpairBtCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called whether or not anything was freed, so finalization is always skipped after Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The handler receives a second delegate for reporting its error_code; a null handler registers
  /// a zero handle.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(global::System.Action<PairingDeviceInfo, global::System.Action<global::Brimerix.Swig.common.error_code>> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalUnpairBtCallback_connect__SWIG_0(swigCPtr, callback != null ? UnpairBtCallback.getCPtr(UnpairBtCallback.makeNative(new UnpairBtCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public global::Brimerix.Swig.common.connection connect(int arg0, global::System.Action<PairingDeviceInfo, global::System.Action<global::Brimerix.Swig.common.error_code>> callback) {
    // arg0 is forwarded unchanged to the native overload.
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalUnpairBtCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? UnpairBtCallback.getCPtr(UnpairBtCallback.makeNative(new UnpairBtCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalUnpairBtCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalUnpairBtCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalUnpairBtCallback_num_slots(swigCPtr);
  }

  public void call(PairingDeviceInfo arg0, global::System.Action<global::Brimerix.Swig.common.error_code> arg1) {
    // A null device info and a null completion delegate each become a zero handle. A non-null
    // completion is wrapped in ErrorCodeCallback and made native before its pointer is sent.
    ServicesApiPINVOKE.SignalUnpairBtCallback_call(swigCPtr, arg0 != null ? PairingDeviceInfo.getCPtr(arg0) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero), arg1 != null ? global::Brimerix.Swig.common.ErrorCodeCallback.getCPtr(global::Brimerix.Swig.common.ErrorCodeCallback.makeNative(new global::Brimerix.Swig.common.ErrorCodeCallback(arg1))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
  }

}
}
