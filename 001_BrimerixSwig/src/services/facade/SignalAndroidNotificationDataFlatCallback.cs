namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native signal whose slots receive a NotificationDataFlat.
/// </summary>
public class SignalAndroidNotificationDataFlatCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidNotificationDataFlatCallback(IntPtr cPtr, bool cMemoryOwn) {
    // HandleRef keeps this wrapper reachable during native calls, so the finalizer cannot delete
    // the signal mid-call.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidNotificationDataFlatCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidNotificationDataFlatCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose or the finalizer
          // never deletes twice.
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_SignalAndroidNotificationDataFlatCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<NotificationDataFlat> callback) {
    // A null callback is passed to native connect as a zero handle.
    return new Brimerix.Swig.common.connection(ServicesFacadePINVOKE.SignalAndroidNotificationDataFlatCallback_connect__SWIG_0(swigCPtr, callback != null ? AndroidNotificationDataFlatCallback.getCPtr(AndroidNotificationDataFlatCallback.makeNative(new AndroidNotificationDataFlatCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
}

}
