/*
 * Wraps the native signal whose handlers are AndroidNotificationListCallbackInternal delegates.
 * That is the delegate type SignalAndroidNotificationListCallback.call receives. connect registers
 * such a delegate and returns a connection. call fires the signal with an
 * AndroidNotificationVector, passed by its native pointer. Ownership, disposal and rethrowing of
 * pending native exceptions follow the same pattern as the other two signal classes.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class SignalAndroidNotificationListCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is reset to false before the delete, so
  /// repeated calls delete nothing more.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidNotificationListCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidNotificationListCallbackInternal obj) {
    // Maps a null wrapper to a zero handle rather than dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidNotificationListCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the native object is already released or was never held, so only
      // SuppressFinalize runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidNotificationListCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(AndroidNotificationListCallbackInternal.Delegate callback) {
    connection ret = new connection(ServicesPINVOKE.SignalAndroidNotificationListCallbackInternal_connect__SWIG_0(swigCPtr, AndroidNotificationListCallbackInternal.getCPtr(AndroidNotificationListCallbackInternal.makeNative(new AndroidNotificationListCallbackInternal(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public connection connect(int arg0, AndroidNotificationListCallbackInternal.Delegate callback) {
    // This overload also passes arg0 to the native connect. The delegate is wrapped exactly as in
    // the one-argument version.
    connection ret = new connection(ServicesPINVOKE.SignalAndroidNotificationListCallbackInternal_connect__SWIG_1(swigCPtr, arg0, AndroidNotificationListCallbackInternal.getCPtr(AndroidNotificationListCallbackInternal.makeNative(new AndroidNotificationListCallbackInternal(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidNotificationListCallbackInternal_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidNotificationListCallbackInternal_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidNotificationListCallbackInternal_num_slots(swigCPtr);
    return ret;
  }

  public void call(AndroidNotificationVector arg0) {
    // The vector is passed by its native pointer only, so the vector wrapper must stay alive for
    // the duration of the call.
    ServicesPINVOKE.SignalAndroidNotificationListCallbackInternal_call(swigCPtr, AndroidNotificationVector.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
