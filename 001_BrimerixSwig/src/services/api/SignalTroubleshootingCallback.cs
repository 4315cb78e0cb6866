/*
 * Wraps a native signal that delivers a TroubleshootingInfo object together with an error_code.
 * Managed delegates become TroubleshootingCallback wrappers, are made native and are registered
 * through connect. call sends an info object and an error through ServicesApiPINVOKE. Because the
 * first argument is a reference type, call turns it into a handle and lets null through as a zero
 * handle. Dispose deletes the native signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.services.api {
public class SignalTroubleshootingCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalTroubleshootingCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper is bound into the HandleRef so it stays alive for the length of any native call
    // using it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalTroubleshootingCallback obj) {
    // A null signal maps to a zero handle for native callers.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalTroubleshootingCallback() {
    // Lets collection release an owned native signal even when Dispose was never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A borrowed pointer is never deleted here, only forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalTroubleshootingCallback(swigCPtr);
        }
        // Reset to a zero handle so later calls see the wrapper as released.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback sends a zero handle, and no TroubleshootingCallback is created.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(global::System.Action<TroubleshootingInfo, global::Brimerix.Swig.common.error_code> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalTroubleshootingCallback_connect__SWIG_0(swigCPtr, callback != null ? TroubleshootingCallback.getCPtr(TroubleshootingCallback.makeNative(new TroubleshootingCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public global::Brimerix.Swig.common.connection connect(int arg0, global::System.Action<TroubleshootingInfo, global::Brimerix.Swig.common.error_code> callback) {
    // arg0 travels unchanged to the second native connect overload.
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalTroubleshootingCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? TroubleshootingCallback.getCPtr(TroubleshootingCallback.makeNative(new TroubleshootingCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalTroubleshootingCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalTroubleshootingCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    // Count of attached handlers as reported by the native side.
    return ServicesApiPINVOKE.SignalTroubleshootingCallback_num_slots(swigCPtr);
  }

  public void call(TroubleshootingInfo arg0, global::Brimerix.Swig.common.error_code arg1) {
    // A null TroubleshootingInfo becomes a zero handle; a non-null one passes its own handle.
    ServicesApiPINVOKE.SignalTroubleshootingCallback_call(swigCPtr, arg0 != null ? TroubleshootingInfo.getCPtr(arg0) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero), global::Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
