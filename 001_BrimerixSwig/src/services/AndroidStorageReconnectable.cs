/*
 * Extends the storage client with a native object built from a list of retry intervals, and adds
 * disconnect, forced disconnect and retry calls. It repeats its base's two-pointer layout: the
 * base gets an upcast pointer it owns, while this class keeps its own pointer and ownership flag.
 * connect is overridden so calls on this type reach the reconnectable native entry.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidStorageReconnectable : AndroidStorageClient {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn governs only this level's pointer.
  /// </summary>
  public AndroidStorageReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.AndroidStorageReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AndroidStorageReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidStorageReconnectable() {
    Dispose();
  }

  /// <summary>
  /// Frees this level's pointer, then base.Dispose frees the AndroidStorageClient level and the
  /// levels below it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_AndroidStorageReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The vector is passed by pointer, and the resulting wrapper owns the new native object.
  /// </summary>
  public AndroidStorageReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ServicesPINVOKE.new_AndroidStorageReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Action<Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), callback!=null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null callback is sent as a zero handle; otherwise the Action is converted through
  /// ErrorCodeCallback and makeNative.
  /// </summary>
  public virtual void disconnect(Action<Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidStorageReconnectable_disconnect(swigCPtr, callback!=null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no callback, so any outcome is visible only through a rethrown native exception.
  /// </summary>
  public virtual void forceDisconnect() {
    ServicesPINVOKE.AndroidStorageReconnectable_forceDisconnect(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void retryConnect() {
    ServicesPINVOKE.AndroidStorageReconnectable_retryConnect(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
