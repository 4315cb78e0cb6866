/*
 * Bridges a native signal whose handlers receive a single SmsMessage. connect turns the managed
 * delegate into a native callback through SmsMessageCallback.makeNative and returns a connection
 * created with ownership true. call fires the signal with the message's native pointer. The slot
 * queries and Dispose work on the same pointer held in swigCPtr.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;

public class SignalSmsMessageCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSmsMessageCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSmsMessageCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSmsMessageCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native signal; a non-owning wrapper just forgets the
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SignalSmsMessageCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<SmsMessage> callback) {
    // No callback wrapper is built for a null delegate; a zero handle is sent in its place.
    return new Brimerix.Swig.common.connection(sms_modelPINVOKE.SignalSmsMessageCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : SmsMessageCallback.getCPtr(SmsMessageCallback.makeNative(new SmsMessageCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<SmsMessage> callback) {
    // The extra int arg0 is passed straight through before the wrapped callback.
    return new Brimerix.Swig.common.connection(sms_modelPINVOKE.SignalSmsMessageCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : SmsMessageCallback.getCPtr(SmsMessageCallback.makeNative(new SmsMessageCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    sms_modelPINVOKE.SignalSmsMessageCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = sms_modelPINVOKE.SignalSmsMessageCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = sms_modelPINVOKE.SignalSmsMessageCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SmsMessage arg0) {
    // A null message is sent as a zero handle to the native call.
    sms_modelPINVOKE.SignalSmsMessageCallback_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : SmsMessage.getCPtr(arg0));
  }

}

}
