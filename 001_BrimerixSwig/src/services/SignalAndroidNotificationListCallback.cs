/*
 * Lets managed code connect handlers to a native signal object, held through a HandleRef, and fire
 * that signal. Each connect wraps the delegate in a callback object, converts it with makeNative
 * and passes its pointer across. It returns a connection for the new slot. call fires the signal
 * with two integers and a delegate of the internal list-callback type. Dispose frees the native
 * object at most once, and only if this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class SignalAndroidNotificationListCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The flag is cleared before the delete, so a
  /// repeated Dispose never frees it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidNotificationListCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidNotificationListCallback obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidNotificationListCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle makes a second Dispose, or the finalizer after an explicit Dispose, do
      // nothing. A wrapper that does not own the object only forgets its handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidNotificationListCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(AndroidNotificationListCallback.Delegate callback) {
    connection ret = new connection(ServicesPINVOKE.SignalAndroidNotificationListCallback_connect__SWIG_0(swigCPtr, AndroidNotificationListCallback.getCPtr(AndroidNotificationListCallback.makeNative(new AndroidNotificationListCallback(callback)))), true);
    // Native-side errors are stored as pending and rethrown here once the call returns.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public connection connect(int arg0, AndroidNotificationListCallback.Delegate callback) {
    connection ret = new connection(ServicesPINVOKE.SignalAndroidNotificationListCallback_connect__SWIG_1(swigCPtr, arg0, AndroidNotificationListCallback.getCPtr(AndroidNotificationListCallback.makeNative(new AndroidNotificationListCallback(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    // Unlike connect and call, this method and the two queries below never check for a pending
    // native exception.
    ServicesPINVOKE.SignalAndroidNotificationListCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidNotificationListCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidNotificationListCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1, AndroidNotificationListCallbackInternal.Delegate arg2) {
    ServicesPINVOKE.SignalAndroidNotificationListCallback_call(swigCPtr, arg0, arg1, AndroidNotificationListCallbackInternal.getCPtr(AndroidNotificationListCallbackInternal.makeNative(new AndroidNotificationListCallbackInternal(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
