/*
 * Exposes to managed code a native signal that carries a ServiceType and a ServiceAvailability.
 * Handlers added with connect are wrapped as ServiceAvailabilityCallback objects before
 * registration. disconnect_all_slots, empty and num_slots clear or query them, and call raises the
 * signal with both values. Dispose, also reached from the finalizer, releases the native object
 * once when owned and then clears the handle.
 */
namespace Brimerix.Swig.services.api {
public class SignalServiceAvailabilityCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalServiceAvailabilityCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing this in the HandleRef stops the collector from finalizing the object mid-call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalServiceAvailabilityCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalServiceAvailabilityCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owned pointers are deleted; a borrowed one is just dropped when the handle is
          // cleared below.
          ServicesApiPINVOKE.delete_SignalServiceAvailabilityCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate is wrapped and made native before its pointer is passed; null maps to a zero
  /// handle.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(global::System.Action<ServiceType, ServiceAvailability> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalServiceAvailabilityCallback_connect__SWIG_0(swigCPtr, callback != null ? ServiceAvailabilityCallback.getCPtr(ServiceAvailabilityCallback.makeNative(new ServiceAvailabilityCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  /// <summary>
  /// The extra int is handed straight to the native overload; callback handling matches the other
  /// connect.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(int arg0, global::System.Action<ServiceType, ServiceAvailability> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalServiceAvailabilityCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ServiceAvailabilityCallback.getCPtr(ServiceAvailabilityCallback.makeNative(new ServiceAvailabilityCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalServiceAvailabilityCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalServiceAvailabilityCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    // Returns the native slot count unchanged, as a uint.
    return ServicesApiPINVOKE.SignalServiceAvailabilityCallback_num_slots(swigCPtr);
  }

  public void call(ServiceType arg0, ServiceAvailability arg1) {
    // Both enums are passed as their int values, ServiceType first and then ServiceAvailability.
    ServicesApiPINVOKE.SignalServiceAvailabilityCallback_call(swigCPtr, (int)arg0, (int)arg1);
  }

}
}
