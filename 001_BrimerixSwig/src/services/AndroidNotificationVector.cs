namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native vector of Android notifications.
/// </summary>
public class AndroidNotificationVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidNotificationVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public int Count {
    // Read from the native vector on every access. The native size is narrowed to int.
    get { return (int)ServicesPINVOKE.AndroidNotificationVector_size(swigCPtr); }
  }

  public NotificationEvent this[int index]  {
    get {
      return getitem(index);
    }
  }

  private NotificationEvent getitem(int index) {
    IntPtr cPtr = ServicesPINVOKE.AndroidNotificationVector_getitem(swigCPtr, index);
    // Elements are wrapped without ownership, so disposing one never deletes it. A zero pointer
    // yields null. A pending native error still throws after the wrapper is built.
    NotificationEvent ret = (cPtr == IntPtr.Zero) ? null : new NotificationEvent(cPtr, false);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static HandleRef getCPtr(AndroidNotificationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidNotificationVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidNotificationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
