/*
 * Wraps a native SMS manager that can reconnect, built from a list of retry intervals handed to
 * native code. connect and disconnect override the base class and report their outcome through an
 * error-code callback, and retryConnect asks the native object to try again. This class frees its
 * own pointer first and then defers to the base class's disposal.
 */
namespace Brimerix.Swig.obex {
using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;

public class IosSmsReconnectable : IosSmsManager {
  /// <summary>
  /// Pointer to the derived native object, separate from the upcast pointer that the base class
  /// holds.
  /// </summary>
  private new HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public IosSmsReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ObexPINVOKE.IosSmsReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IosSmsReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IosSmsReconnectable() {
    Dispose();
  }

  /// <summary>
  /// The derived pointer is released before base.Dispose, and the lock with the cleared flag makes
  /// repeated calls harmless.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ObexPINVOKE.delete_IosSmsReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The vector is passed by native pointer. The new native object is owned by this wrapper, and a
  /// pending native exception is rethrown after construction.
  /// </summary>
  public IosSmsReconnectable(UintVector retryIntervals) : this(ObexPINVOKE.new_IosSmsReconnectable(UintVector.getCPtr(retryIntervals)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate is wrapped and converted with makeNative before its pointer goes to native code,
  /// as in the other request methods.
  /// </summary>
  public override void connect(BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ObexPINVOKE.IosSmsReconnectable_connect(swigCPtr, BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ObexPINVOKE.IosSmsReconnectable_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no callback, so any outcome of the retry is not reported through this method.
  /// </summary>
  public void retryConnect() {
    ObexPINVOKE.IosSmsReconnectable_retryConnect(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
