/*
 * Wraps a native Bluetooth service object. connect, disconnect and dispatchOnDisconnected pass the
 * stored native pointer through BluetoothPINVOKE, then rethrow any exception the native side left
 * pending. Caller delegates reach native code only after being wrapped in ErrorCodeCallback and
 * passed through makeNative. The two signal properties return non-owning views of signals held
 * inside the native object. Dispose deletes the native object only when this wrapper owns it, and
 * the finalizer also calls Dispose.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public class IBluetoothService : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// ErrorValue_Success and ErrorValue_BeforeStart are both 0, so numbering continues from there:
  /// AlreadyConnected is 1, ConnectionFailure 2, DisconnectionException 3, NotConnected 4,
  /// ConnectionAborted 5, AlreadyDisconnecting 6 and ErrorValue_End 7.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    AlreadyConnected,
    ConnectionFailure,
    DisconnectionException,
    NotConnected,
    ConnectionAborted,
    AlreadyDisconnecting,
    ErrorValue_End
  }

  public IBluetoothService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer, and native calls receive that zero pointer.
  /// </summary>
  public static HandleRef getCPtr(IBluetoothService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBluetoothService() {
    Dispose();
  }

  /// <summary>
  /// The lock and the reset to a zero handle turn a second call into a no-op, including the
  /// finalizer running after an explicit Dispose. The ownership flag is cleared before the delete,
  /// so the native delete runs at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          BluetoothPINVOKE.delete_IBluetoothService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned error_code owns the native value it wraps.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(BluetoothPINVOKE.IBluetoothService_getErrorCode(value), true);
  }

  public virtual void connect(BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The delegate is wrapped in a managed ErrorCodeCallback, and makeNative builds a
    // native-backed callback from it. Only that callback's pointer crosses into native code.
    BluetoothPINVOKE.IBluetoothService_connect(swigCPtr, BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    BluetoothPINVOKE.IBluetoothService_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onDisconnected {
    get {
      // Each read builds a new wrapper that does not own the signal, so disposing the wrapper
      // leaves the native signal in place. A zero pointer is returned as null.
      IntPtr cPtr = BluetoothPINVOKE.IBluetoothService_onDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onEventError {
    get {
      IntPtr cPtr = BluetoothPINVOKE.IBluetoothService_onEventError_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual void dispatchOnDisconnected(Brimerix.Swig.common.error_code ec) {
    BluetoothPINVOKE.IBluetoothService_dispatchOnDisconnected(swigCPtr, Brimerix.Swig.common.error_code.getCPtr(ec));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
