/*
 * Bridges a native signal whose handlers receive an SmsMessageVector and an error_code. connect
 * wraps the delegate in an SmsMessagesCallback, converts it with makeNative, and passes the native
 * pointer to the signal. It returns a connection created with ownership true. call fires the
 * signal with both arguments' native pointers. The slot queries and Dispose act on the signal in
 * swigCPtr.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;

public class SignalSmsMessagesCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSmsMessagesCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSmsMessagesCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSmsMessagesCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native signal; the handle is zeroed either way.
          sms_modelPINVOKE.delete_SignalSmsMessagesCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<SmsMessageVector,Brimerix.Swig.common.error_code> callback) {
    // When callback is null, a zero handle is sent and nothing is wrapped.
    return new Brimerix.Swig.common.connection(sms_modelPINVOKE.SignalSmsMessagesCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : SmsMessagesCallback.getCPtr(SmsMessagesCallback.makeNative(new SmsMessagesCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<SmsMessageVector,Brimerix.Swig.common.error_code> callback) {
    // Identical to the first overload apart from arg0, which is handed through as is.
    return new Brimerix.Swig.common.connection(sms_modelPINVOKE.SignalSmsMessagesCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : SmsMessagesCallback.getCPtr(SmsMessagesCallback.makeNative(new SmsMessagesCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    sms_modelPINVOKE.SignalSmsMessagesCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = sms_modelPINVOKE.SignalSmsMessagesCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = sms_modelPINVOKE.SignalSmsMessagesCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) {
    // getCPtr turns a null vector or error code into a zero pointer.
    sms_modelPINVOKE.SignalSmsMessagesCallback_call(swigCPtr, SmsMessageVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
