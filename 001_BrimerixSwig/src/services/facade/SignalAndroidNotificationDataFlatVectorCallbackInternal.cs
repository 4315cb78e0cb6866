namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native signal whose slots receive a NotificationDataFlatVector.
/// </summary>
public class SignalAndroidNotificationDataFlatVectorCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidNotificationDataFlatVectorCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SignalAndroidNotificationDataFlatVectorCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidNotificationDataFlatVectorCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is zeroed even when not owned, so later calls skip native work; only an owned
      // pointer is deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_SignalAndroidNotificationDataFlatVectorCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<NotificationDataFlatVector> callback) {
    // A null callback is passed to native connect as a zero handle; otherwise it is wrapped before
    // connecting.
    return new Brimerix.Swig.common.connection(ServicesFacadePINVOKE.SignalAndroidNotificationDataFlatVectorCallbackInternal_connect__SWIG_0(swigCPtr, callback != null ? AndroidNotificationDataFlatVectorCallbackInternal.getCPtr(AndroidNotificationDataFlatVectorCallbackInternal.makeNative(new AndroidNotificationDataFlatVectorCallbackInternal(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
}

}
