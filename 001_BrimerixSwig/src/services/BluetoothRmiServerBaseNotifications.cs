/*
 * Wraps a native notifications component that init attaches to a BluetoothRmiServer and teardown
 * releases. It exposes an onError signal. After each native call, any pending native exception is
 * rethrown.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class BluetoothRmiServerBaseNotifications : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public BluetoothRmiServerBaseNotifications(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiServerBaseNotifications obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServerBaseNotifications() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it. The pointer is zeroed either way, so
  /// repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_BluetoothRmiServerBaseNotifications(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SignalErrorCodeCallback onError {
    get {
      IntPtr cPtr = ServicesPINVOKE.BluetoothRmiServerBaseNotifications_onError_get(swigCPtr);
      // The returned signal does not own its native object, and a zero pointer gives null.
      SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalErrorCodeCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void teardown() {
    ServicesPINVOKE.BluetoothRmiServerBaseNotifications_teardown(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rmiServer reaches native code as a zero handle.
  /// </summary>
  public void init(BluetoothRmiServer rmiServer) {
    ServicesPINVOKE.BluetoothRmiServerBaseNotifications_init(swigCPtr, BluetoothRmiServer.getCPtr(rmiServer));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
