/*
 * Wraps a native connectivity server for .NET: each member calls a ConnectivityPINVOKE entry point
 * with the held handle and then rethrows any exception the native side left pending. The base
 * class holds an upcast form of the same pointer, so Dispose releases the derived pointer first
 * and then calls the base Dispose.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.services;

public class ConnectivityRmiServer : BluetoothRmiServer {
  HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; only the derived pointer follows cMemoryOwn.
  /// </summary>
  public ConnectivityRmiServer(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.ConnectivityRmiServer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConnectivityRmiServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityRmiServer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag and zeroing the handle under the lock means a later Dispose, such as
        // one from the finalizer, deletes nothing twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_ConnectivityRmiServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public enum ErrorCode {
    ErrorValue_Success,
    /// <summary>
    /// BeforeStart shares 0 with Success, so KeepAliveNotQueued is 1 and ErrorValue_End is 2.
    /// </summary>
    ErrorValue_BeforeStart = ErrorValue_Success,
    KeepAliveNotQueued,
    ErrorValue_End
  }

  public static error_code getErrorCode(int value) {
    return new error_code(ConnectivityPINVOKE.ConnectivityRmiServer_getErrorCode(value), true);
  }

  public SignalStringCallback onConnected {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.ConnectivityRmiServer_onConnected_get(swigCPtr);
      // Null when no native signal exists; otherwise the wrapper does not own it, so disposing the
      // wrapper leaves the server's signal in place. The other two signal properties work the same
      // way.
      SignalStringCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalStringCallback(cPtr, false);
      // Errors raised inside the native call are held in SWIGPendingException and rethrown here,
      // after the result is built.
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalStringWithErrorCallback onDisconnected {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.ConnectivityRmiServer_onDisconnected_get(swigCPtr);
      SignalStringWithErrorCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalStringWithErrorCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalErrorCodeCallback onServerStartOrProcessingError {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.ConnectivityRmiServer_onServerStartOrProcessingError_get(swigCPtr);
      SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The key bytes and length go to the native constructor as given, and this wrapper owns the
  /// resulting pointer.
  /// </summary>
  public ConnectivityRmiServer(IConnectivityRmiService.AppInfo info, byte[] key, uint length) : this(ConnectivityPINVOKE.new_ConnectivityRmiServer(IConnectivityRmiService.AppInfo.getCPtr(info), key, length), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendKeepAlive() {
    ConnectivityPINVOKE.ConnectivityRmiServer_sendKeepAlive(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendDisconnect() {
    ConnectivityPINVOKE.ConnectivityRmiServer_sendDisconnect(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendDisconnectBeaming() {
    ConnectivityPINVOKE.ConnectivityRmiServer_sendDisconnectBeaming(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
