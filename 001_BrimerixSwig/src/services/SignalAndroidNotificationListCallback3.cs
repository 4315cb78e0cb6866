/*
 * Wraps a native signal object through a HandleRef, with the same ownership and disposal rules as
 * its two sibling classes. The connect overloads take delegates of type
 * AndroidNotificationListCallback3. call, however, takes an AndroidNotificationListCallback2
 * delegate along with two integers. Each delegate is wrapped, converted with makeNative and passed
 * to the native side as a pointer. Exceptions raised there surface as managed exceptions after
 * connect and call.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class SignalAndroidNotificationListCallback3 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor's cMemoryOwn. Dispose deletes the native object only while this is
  /// true, then clears it so the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidNotificationListCallback3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidNotificationListCallback3 obj) {
    // For a null wrapper this returns a zero handle, so callers can pass null without checking.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidNotificationListCallback3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Under the lock, only the first Dispose finds a nonzero handle. Later calls, including the
      // finalizer, skip straight to SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidNotificationListCallback3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(AndroidNotificationListCallback3.Delegate callback) {
    connection ret = new connection(ServicesPINVOKE.SignalAndroidNotificationListCallback3_connect__SWIG_0(swigCPtr, AndroidNotificationListCallback3.getCPtr(AndroidNotificationListCallback3.makeNative(new AndroidNotificationListCallback3(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public connection connect(int arg0, AndroidNotificationListCallback3.Delegate callback) {
    // Same as the one-argument connect, except that arg0 is also passed to the native connect.
    connection ret = new connection(ServicesPINVOKE.SignalAndroidNotificationListCallback3_connect__SWIG_1(swigCPtr, arg0, AndroidNotificationListCallback3.getCPtr(AndroidNotificationListCallback3.makeNative(new AndroidNotificationListCallback3(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    // Like the two queries below, this does not check for pending native exceptions.
    ServicesPINVOKE.SignalAndroidNotificationListCallback3_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidNotificationListCallback3_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidNotificationListCallback3_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1, AndroidNotificationListCallback2.Delegate arg2) {
    ServicesPINVOKE.SignalAndroidNotificationListCallback3_call(swigCPtr, arg0, arg1, AndroidNotificationListCallback2.getCPtr(AndroidNotificationListCallback2.makeNative(new AndroidNotificationListCallback2(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
