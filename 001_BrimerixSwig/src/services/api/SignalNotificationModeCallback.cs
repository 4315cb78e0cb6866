/*
 * Wraps a native signal whose handlers receive a NotificationMode and an error code. connect
 * converts a managed delegate into a native callback object and attaches it, call fires the signal
 * with the given arguments, and the other members inspect or clear the attached handlers. Every
 * member passes swigCPtr to ServicesApiPINVOKE, so none of them should be used once Dispose has
 * zeroed it.
 */
using System;

namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalNotificationModeCallback : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected while
  /// a native call using the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalNotificationModeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer instead of causing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SignalNotificationModeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalNotificationModeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a later Dispose or the finalizer cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalNotificationModeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null delegate is sent as a zero pointer. Passing true marks the returned connection as owner
  /// of the native pointer it wraps.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<NotificationMode,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalNotificationModeCallback_connect__SWIG_0(swigCPtr, callback != null ? NotificationModeCallback.getCPtr(NotificationModeCallback.makeNative(new NotificationModeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0,System.Action<NotificationMode,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalNotificationModeCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? NotificationModeCallback.getCPtr(NotificationModeCallback.makeNative(new NotificationModeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalNotificationModeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalNotificationModeCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalNotificationModeCallback_num_slots(swigCPtr);
  }

  public void call(NotificationMode arg0, Brimerix.Swig.common.error_code arg1) {
    // The enum crosses the boundary as its int value.
    ServicesApiPINVOKE.SignalNotificationModeCallback_call(swigCPtr, (int)arg0, Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
