/*
 * Wraps a native signal that carries a ProfileConnectionPairingState, so managed code can attach
 * handlers, count or remove them, and fire the signal. Each delegate given to connect is wrapped
 * in a ProfileConnectionPairingStateCallback and turned native through makeNative. Its pointer
 * then goes to ServicesApiPINVOKE, and the native connection that comes back is wrapped for the
 * caller. Every method works through swigCPtr, so all calls belong before Dispose, which frees the
 * native object only when swigCMemOwn is set.
 */
namespace Brimerix.Swig.services.api {
public class SignalProfileConnectionPairingStateCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native signal; Dispose clears it first so a later
  /// Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalProfileConnectionPairingStateCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call that uses the pointer is running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalProfileConnectionPairingStateCallback obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without checking.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalProfileConnectionPairingStateCallback() {
    // Reuses Dispose, so an undisposed wrapper still releases owned native memory when collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle below makes repeat calls fall through this check and do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalProfileConnectionPairingStateCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback sends a zero handle to the native connect instead of building a wrapper.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(global::System.Action<ProfileConnectionPairingState> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalProfileConnectionPairingStateCallback_connect__SWIG_0(swigCPtr, callback != null ? ProfileConnectionPairingStateCallback.getCPtr(ProfileConnectionPairingStateCallback.makeNative(new ProfileConnectionPairingStateCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  /// <summary>
  /// Same as the single-argument connect, with arg0 passed unchanged to the other native overload.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(int arg0, global::System.Action<ProfileConnectionPairingState> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalProfileConnectionPairingStateCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ProfileConnectionPairingStateCallback.getCPtr(ProfileConnectionPairingStateCallback.makeNative(new ProfileConnectionPairingStateCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalProfileConnectionPairingStateCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalProfileConnectionPairingStateCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalProfileConnectionPairingStateCallback_num_slots(swigCPtr);
  }

  public void call(ProfileConnectionPairingState arg0) {
    // The enum crosses to native code as its int value.
    ServicesApiPINVOKE.SignalProfileConnectionPairingStateCallback_call(swigCPtr, (int)arg0);
  }

}
}
