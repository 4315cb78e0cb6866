/*
 * Managed wrapper over a native signal whose handlers get a ServiceAvailability and an error_code.
 * Registration goes through connect, which wraps the delegate in a
 * SingleServiceAvailabilityCallback, converts it with makeNative and returns the new connection.
 * The other members query, clear or invoke the signal through the same pointer. Lifetime rests on
 * swigCMemOwn and swigCPtr: once Dispose has run, the pointer is zero and the finalizer is
 * suppressed.
 */
namespace Brimerix.Swig.services.api {
public class SignalSingleServiceAvailabilityCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether this instance owns the native signal.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalSingleServiceAvailabilityCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // cMemoryOwn decides whether Dispose will later delete the native object or just let go of it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalSingleServiceAvailabilityCallback obj) {
    // Null input yields a zero handle rather than an exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSingleServiceAvailabilityCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that a repeated Dispose finds nothing to free.
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalSingleServiceAvailabilityCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null delegate passes a zero handle; otherwise the wrapper's native pointer is registered.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(global::System.Action<ServiceAvailability, global::Brimerix.Swig.common.error_code> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalSingleServiceAvailabilityCallback_connect__SWIG_0(swigCPtr, callback != null ? SingleServiceAvailabilityCallback.getCPtr(SingleServiceAvailabilityCallback.makeNative(new SingleServiceAvailabilityCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public global::Brimerix.Swig.common.connection connect(int arg0, global::System.Action<ServiceAvailability, global::Brimerix.Swig.common.error_code> callback) {
    // The extra int is forwarded untouched to the native connect overload.
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalSingleServiceAvailabilityCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? SingleServiceAvailabilityCallback.getCPtr(SingleServiceAvailabilityCallback.makeNative(new SingleServiceAvailabilityCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalSingleServiceAvailabilityCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // The answer comes straight from the native signal; nothing is cached here.
    return ServicesApiPINVOKE.SignalSingleServiceAvailabilityCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalSingleServiceAvailabilityCallback_num_slots(swigCPtr);
  }

  public void call(ServiceAvailability arg0, global::Brimerix.Swig.common.error_code arg1) {
    // ServiceAvailability goes over as an int, and error_code by the native handle from its
    // getCPtr.
    ServicesApiPINVOKE.SignalSingleServiceAvailabilityCallback_call(swigCPtr, (int)arg0, global::Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
