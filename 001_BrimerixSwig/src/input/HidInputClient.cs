/*
 * Wraps a native HID input client that is also a Bluetooth service, forwarding connect,
 * disconnect, key and string sending, and context calls to native code. Calls that take an
 * ErrorCodeCallback.Delegate wrap it, convert it with makeNative and pass the native handle, so
 * results come back through the callback. sendKeySync instead returns an owned error_code. After
 * each native call, any pending native exception is rethrown in C#. Signal properties expose
 * native signal objects as non-owning wrappers, and Dispose releases this type's handle before the
 * base's.
 */
namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

public class HidInputClient : Brimerix.Swig.bluetooth.IBluetoothService {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this class's own handle; the base owns its upcast handle separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  public HidInputClient(IntPtr cPtr, bool cMemoryOwn) : base(InputPINVOKE.HidInputClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HidInputClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HidInputClient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          InputPINVOKE.delete_HidInputClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    // Static, so no client instance is needed; the native result for value is wrapped as an owned
    // error_code.
    return new Brimerix.Swig.common.error_code(InputPINVOKE.HidInputClient_getErrorCode(value), true);
  }

  public Brimerix.Swig.common.SignalIntCallback onState {
    get {
      IntPtr cPtr = InputPINVOKE.HidInputClient_onState_get(swigCPtr);
      // Each get builds a new non-owning wrapper, or returns null when the native signal pointer
      // is zero.
      Brimerix.Swig.common.SignalIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalIntCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onHidSdpRefresh {
    get {
      IntPtr cPtr = InputPINVOKE.HidInputClient_onHidSdpRefresh_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values jump from 0 to 9 after ErrorValue_Success, and ErrorValue_End, 13, sits one past the
  /// last named failure.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 9,
    InvalidState = 10,
    FailedToSendKey = 11,
    UpperCaseStringNotSupported = 12,
    ErrorValue_End = 13
  }

  /// <summary>
  /// Creates a new native client and owns it.
  /// </summary>
  public HidInputClient() : this(InputPINVOKE.new_HidInputClient(), true) {
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // A new ErrorCodeCallback is built from the delegate on every call and handed to native code
    // in its native form.
    InputPINVOKE.HidInputClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    InputPINVOKE.HidInputClient_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void sendKey(byte code, bool down, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    InputPINVOKE.HidInputClient_sendKey(swigCPtr, code, down, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void sendStr(string str, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    InputPINVOKE.HidInputClient_sendStr(swigCPtr, str, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setInputContext(IntPtr context, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // context is passed through as a raw pointer, unchanged and without ownership by this wrapper.
    InputPINVOKE.HidInputClient_setInputContext(swigCPtr, context, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setHidRemoteSdpRefresh(bool refresh) {
    InputPINVOKE.HidInputClient_setHidRemoteSdpRefresh(swigCPtr, refresh);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public Brimerix.Swig.common.error_code sendKeySync(byte code, bool down) {
    // Unlike sendKey, no callback is taken: the native result comes back directly as an owned
    // error_code.
    Brimerix.Swig.common.error_code ret = new Brimerix.Swig.common.error_code(InputPINVOKE.HidInputClient_sendKeySync(swigCPtr, code, down), true);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void enableAutoDisconnection(bool enable) {
    InputPINVOKE.HidInputClient_enableAutoDisconnection(swigCPtr, enable);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
