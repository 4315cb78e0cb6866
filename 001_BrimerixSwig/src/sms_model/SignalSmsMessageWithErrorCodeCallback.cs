/*
 * Bridges a native signal whose handlers receive an SmsMessage together with an error_code. The
 * connect overloads wrap the delegate in an SmsMessageWithErrorCodeCallback, convert it with
 * makeNative, and pass the result to the native connect. The connection object they return is
 * created with ownership true. call, empty, num_slots and disconnect_all_slots forward to the
 * signal held in swigCPtr. Dispose deletes the signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;

public class SignalSmsMessageWithErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSmsMessageWithErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSmsMessageWithErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSmsMessageWithErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Turning ownership off before the delete keeps a repeated Dispose from deleting the same
        // native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SignalSmsMessageWithErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<SmsMessage,Brimerix.Swig.common.error_code> callback) {
    // A null delegate becomes a zero handle rather than a wrapped callback.
    return new Brimerix.Swig.common.connection(sms_modelPINVOKE.SignalSmsMessageWithErrorCodeCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : SmsMessageWithErrorCodeCallback.getCPtr(SmsMessageWithErrorCodeCallback.makeNative(new SmsMessageWithErrorCodeCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<SmsMessage,Brimerix.Swig.common.error_code> callback) {
    // Same as the one-argument form, with arg0 forwarded unchanged to the native connect.
    return new Brimerix.Swig.common.connection(sms_modelPINVOKE.SignalSmsMessageWithErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : SmsMessageWithErrorCodeCallback.getCPtr(SmsMessageWithErrorCodeCallback.makeNative(new SmsMessageWithErrorCodeCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    sms_modelPINVOKE.SignalSmsMessageWithErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = sms_modelPINVOKE.SignalSmsMessageWithErrorCodeCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = sms_modelPINVOKE.SignalSmsMessageWithErrorCodeCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1) {
    // A null message is turned into a zero handle explicitly, and the error_code is converted
    // through getCPtr, which also maps null to zero.
    sms_modelPINVOKE.SignalSmsMessageWithErrorCodeCallback_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : SmsMessage.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
