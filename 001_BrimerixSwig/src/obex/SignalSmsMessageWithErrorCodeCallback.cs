/*
 * Wraps a native signal whose slots take one SmsMessage and an error_code. It keeps a HandleRef to
 * the native object and a flag saying whether this wrapper deletes it, disposed the same way as
 * the other signal wrappers. Before being connected, managed delegates are adapted through
 * SmsMessageWithErrorCodeCallback, and each connect returns a connection that owns the native
 * result.
 */
namespace Brimerix.Swig.obex {
using System;
using System.Runtime.InteropServices;

public class SignalSmsMessageWithErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSmsMessageWithErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the wrapper is not collected while a native
    // call using it is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSmsMessageWithErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSmsMessageWithErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes Dispose calls from different threads, so checking and clearing
    // the owned flag happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalSmsMessageWithErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(global::System.Action<SmsMessage, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsMessageWithErrorCodeCallback_connect__SWIG_0(swigCPtr, (callback != null) ? SmsMessageWithErrorCodeCallback.getCPtr(SmsMessageWithErrorCodeCallback.makeNative(new SmsMessageWithErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, global::System.Action<SmsMessage, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsMessageWithErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? SmsMessageWithErrorCodeCallback.getCPtr(SmsMessageWithErrorCodeCallback.makeNative(new SmsMessageWithErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalSmsMessageWithErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ObexPINVOKE.SignalSmsMessageWithErrorCodeCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ObexPINVOKE.SignalSmsMessageWithErrorCodeCallback_num_slots(swigCPtr);
  }

  public void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1) {
    // Here a null message is checked and sent as a zero handle, which the other call methods do
    // not do; arg1 goes straight to its getCPtr.
    ObexPINVOKE.SignalSmsMessageWithErrorCodeCallback_call(swigCPtr, (arg0 != null) ? SmsMessage.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
