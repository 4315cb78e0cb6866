namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native signal whose slots receive a callback to answer with a NotificationDataFlatVector.
/// </summary>
public class SignalAndroidNotificationDataFlatVectorCallbackInternal2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidNotificationDataFlatVectorCallbackInternal2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidNotificationDataFlatVectorCallbackInternal2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~SignalAndroidNotificationDataFlatVectorCallbackInternal2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_SignalAndroidNotificationDataFlatVectorCallbackInternal2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so disposing a released wrapper still stops the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each slot is handed an action to call with its NotificationDataFlatVector. A null callback
  /// reaches native connect as a zero handle.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<System.Action<NotificationDataFlatVector>> callback) {
    return new Brimerix.Swig.common.connection(ServicesFacadePINVOKE.SignalAndroidNotificationDataFlatVectorCallbackInternal2_connect__SWIG_0(swigCPtr, callback != null ? AndroidNotificationDataFlatVectorCallbackInternal2.getCPtr(AndroidNotificationDataFlatVectorCallbackInternal2.makeNative(new AndroidNotificationDataFlatVectorCallbackInternal2(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
}

}
