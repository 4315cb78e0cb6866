/*
 * Wraps a native server that init binds to a Bluetooth RMI server. It exposes three request
 * signals: internet availability, line id and dial-line requests. The parameterless constructor
 * creates and owns the native server, and the signal properties only view members of it.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidExternalDialersServer : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public AndroidExternalDialersServer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AndroidExternalDialersServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidExternalDialersServer() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native server once, and only if owned, then zeroes the pointer so a second Dispose
  /// or the finalizer does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_AndroidExternalDialersServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void init(BluetoothRmiServer rmiServer) {
    ServicesPINVOKE.AndroidExternalDialersServer_init(swigCPtr, BluetoothRmiServer.getCPtr(rmiServer));
    // An exception raised natively during init is rethrown here instead of being lost.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidExternalDialersServer() : this(ServicesPINVOKE.new_AndroidExternalDialersServer(), true) {
  }

  /// <summary>
  /// Each access builds a new non-owning wrapper, so disposing it leaves the signal inside the
  /// server intact, and it is only usable while the server is. Returns null when native code gives
  /// a zero pointer.
  /// </summary>
  public SignalBoolRequestCallback onHasInternetRequest {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidExternalDialersServer_onHasInternetRequest_get(swigCPtr);
      SignalBoolRequestCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalBoolRequestCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalDialerIdRequestCallback onGetLineIdRequest {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidExternalDialersServer_onGetLineIdRequest_get(swigCPtr);
      SignalDialerIdRequestCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalDialerIdRequestCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Brimerix.Swig.common.SignalStringCallback onDialLineRequest {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidExternalDialersServer_onDialLineRequest_get(swigCPtr);
      Brimerix.Swig.common.SignalStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
