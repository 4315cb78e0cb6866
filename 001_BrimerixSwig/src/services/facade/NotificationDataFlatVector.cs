namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of NotificationDataFlat records; only the handle is wrapped here.
/// </summary>
public class NotificationDataFlatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NotificationDataFlatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationDataFlatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationDataFlatVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_NotificationDataFlatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Items come back as non-owning wrappers, so disposing one never deletes the native record.
  /// </summary>
  public NotificationDataFlat this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // In an unchecked context this cast wraps: a native size of 2147483648 would read as
      // -2147483648.
      return (int)size();
    }
  }

  /// <summary>
  /// A null x is passed as a zero pointer. A native error is rethrown after the call returns.
  /// </summary>
  public void Add(NotificationDataFlat x) {
    ServicesFacadePINVOKE.NotificationDataFlatVector_Add(swigCPtr, NotificationDataFlat.getCPtr(x));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ServicesFacadePINVOKE.NotificationDataFlatVector_size(swigCPtr);
    return ret;
  }

  public NotificationDataFlatVector() : this(ServicesFacadePINVOKE.new_NotificationDataFlatVector__SWIG_0(), true) {
  }

  private NotificationDataFlat getitem(int index) {
    IntPtr cPtr = ServicesFacadePINVOKE.NotificationDataFlatVector_getitem(swigCPtr, index);
    // A zero pointer from native code gives null rather than a wrapper.
    NotificationDataFlat ret = (cPtr == IntPtr.Zero) ? null : new NotificationDataFlat(cPtr, false);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
