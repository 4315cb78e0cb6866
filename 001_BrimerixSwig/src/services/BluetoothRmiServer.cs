/*
 * Wraps a native Bluetooth RMI server built from a key and a service UUID. It exposes connection,
 * disconnection and error signals plus teardown. After each native call, any exception raised on
 * the native side is rethrown here.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class BluetoothRmiServer : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public BluetoothRmiServer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServer() {
    Dispose();
  }

  /// <summary>
  /// A server made by the key constructor owns its native object, so Dispose deletes it. Wrappers
  /// made with cMemoryOwn false only drop the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_BluetoothRmiServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// ErrorValue_Success and ErrorValue_BeforeStart are both 0, so a 0 value can show as either
  /// name.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    InvalidKey = 1,
    ErrorValue_End = 2
  }

  /// <summary>
  /// The returned error_code owns its native object, so disposing it frees that object.
  /// </summary>
  public static error_code getErrorCode(int value) {
    return new error_code(ServicesPINVOKE.BluetoothRmiServer_getErrorCode(value), true);
  }

  public SignalStringCallback onConnected {
    get {
      IntPtr cPtr = ServicesPINVOKE.BluetoothRmiServer_onConnected_get(swigCPtr);
      // The signal wrapper does not own the native signal, so disposing it leaves the server's
      // signal alive. A zero pointer yields null.
      SignalStringCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalStringCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalStringWithErrorCallback onDisconnected {
    get {
      IntPtr cPtr = ServicesPINVOKE.BluetoothRmiServer_onDisconnected_get(swigCPtr);
      SignalStringWithErrorCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalStringWithErrorCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalErrorCodeCallback onServerStartOrProcessingError {
    get {
      IntPtr cPtr = ServicesPINVOKE.BluetoothRmiServer_onServerStartOrProcessingError_get(swigCPtr);
      SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalErrorCodeCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// length is passed separately and is not checked against key.Length here.
  /// </summary>
  public BluetoothRmiServer(byte[] key, uint length, string serviceUuid) : this(ServicesPINVOKE.new_BluetoothRmiServer(key, length, serviceUuid), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void teardown() {
    ServicesPINVOKE.BluetoothRmiServer_teardown(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
