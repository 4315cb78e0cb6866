/*
 * Wraps a native Bluetooth RMI service object so managed code can init it with an RMI client,
 * connect to a peer, disconnect and tear it down. Each call goes through ServicesPINVOKE and then
 * rethrows any exception the native side left pending. The class keeps its own handle to the
 * native object beside the upcast handle held by the IBluetoothService base, and Dispose releases
 * its own handle before handing off to the base.
 */
namespace Brimerix.Swig.services {using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.bluetooth;

public class BluetoothRmiServiceBaseSharing : IBluetoothService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and is always told it owns it, while ownership of the
  /// derived pointer is tracked separately in swigCMemOwnDerived.
  /// </summary>
  public BluetoothRmiServiceBaseSharing(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.BluetoothRmiServiceBaseSharing_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiServiceBaseSharing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServiceBaseSharing() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then zeroes the handle, so a second
  /// call, or the finalizer after an explicit Dispose, skips deletion before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_BluetoothRmiServiceBaseSharing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SignalErrorCodeCallback onError {
    get {
      IntPtr cPtr = ServicesPINVOKE.BluetoothRmiServiceBaseSharing_onError_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it leaves the native signal to
      // this service.
      SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalErrorCodeCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BluetoothRmiServiceBaseSharing() : this(ServicesPINVOKE.new_BluetoothRmiServiceBaseSharing(), true) {
  }

  public void teardown() {
    ServicesPINVOKE.BluetoothRmiServiceBaseSharing_teardown(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void init(BluetoothRmiClient rmiClient) {
    ServicesPINVOKE.BluetoothRmiServiceBaseSharing_init(swigCPtr, BluetoothRmiClient.getCPtr(rmiClient));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback) {
    // A null callback becomes a zero handle; otherwise the delegate is wrapped and makeNative
    // yields a callback the native side can invoke.
    ServicesPINVOKE.BluetoothRmiServiceBaseSharing_connect(swigCPtr, BluetoothPeer.getCPtr(peer), (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.BluetoothRmiServiceBaseSharing_disconnect(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
