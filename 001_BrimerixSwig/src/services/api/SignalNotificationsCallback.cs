/*
 * Wraps a native signal whose handlers receive a NotifGroupVector and an error code. A managed
 * delegate given to connect is wrapped as a NotificationsCallback, made native and attached, and
 * the resulting connection is returned. call fires every attached handler, and the other members
 * count or drop handlers. All of these calls go through swigCPtr, which Dispose zeroes.
 */
using System;

namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalNotificationsCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalNotificationsCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalNotificationsCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalNotificationsCallback() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both reaching the delete at the same
  /// time.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalNotificationsCallback(swigCPtr);
        }
        // The pointer is zeroed even when this wrapper does not own it, so a borrowed native
        // object is never referenced again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so repeated Dispose calls stay harmless.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<NotifGroupVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalNotificationsCallback_connect__SWIG_0(swigCPtr, callback != null ? NotificationsCallback.getCPtr(NotificationsCallback.makeNative(new NotificationsCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  /// <summary>
  /// arg0 is forwarded unchanged to the native overload.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0,System.Action<NotifGroupVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalNotificationsCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? NotificationsCallback.getCPtr(NotificationsCallback.makeNative(new NotificationsCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalNotificationsCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalNotificationsCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalNotificationsCallback_num_slots(swigCPtr);
  }

  public void call(NotifGroupVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Unlike connect, this passes arg0 straight to getCPtr without a null check of its own.
    ServicesApiPINVOKE.SignalNotificationsCallback_call(swigCPtr, NotifGroupVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
