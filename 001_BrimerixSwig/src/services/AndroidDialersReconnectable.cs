/*
 * Wraps a native reconnecting dialer client that is built from a list of retry intervals. connect
 * and disconnect pass the peer and a managed completion delegate to native code, and retryConnect
 * starts a retry there. The base class gets an upcast pointer to the same native object, and each
 * layer releases its own reference. After every native call, a pending native exception is
 * rethrown as a managed one.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidDialersReconnectable : AndroidExternalDialersClient {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer. Ownership of the derived pointer follows
  /// cMemoryOwn and is tracked separately in swigCMemOwnDerived.
  /// </summary>
  public AndroidDialersReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.AndroidDialersReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AndroidDialersReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidDialersReconnectable() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete, so the derived native object is deleted at most once.
  /// The pointer is then zeroed so a second call or the finalizer skips it, and the base releases
  /// its own reference last.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_AndroidDialersReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AndroidDialersReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ServicesPINVOKE.new_AndroidDialersReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.AndroidDialersReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.AndroidDialersReconnectable_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void retryConnect() {
    ServicesPINVOKE.AndroidDialersReconnectable_retryConnect(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
