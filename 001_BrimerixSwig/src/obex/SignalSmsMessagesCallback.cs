/*
 * Wraps a native signal that hands an SmsMessageVector and an error_code to its
 * SmsMessagesCallback handlers. Each connect wraps a delegate, registers it natively and returns
 * an owning connection, optionally with an integer argument. call fires the signal and rethrows
 * any exception the native side left pending. Dispose, or the finalizer when Dispose was skipped,
 * deletes the native object if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

public class SignalSmsMessagesCallback : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays alive during
  /// calls that use it.
  /// </summary>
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
    // Locking on the instance serialises Dispose, so the zero check and the reset below happen as
    // one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalSmsMessagesCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(SmsMessagesCallback.Delegate callback) {
    // The delegate wrapper is built inline and converted to a native handle before being passed to
    // connect.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsMessagesCallback_connect__SWIG_0(swigCPtr, SmsMessagesCallback.getCPtr(SmsMessagesCallback.makeNative(new SmsMessagesCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, SmsMessagesCallback.Delegate callback) {
    // arg0 goes unchanged to the second native connect overload.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsMessagesCallback_connect__SWIG_1(swigCPtr, arg0, SmsMessagesCallback.getCPtr(SmsMessagesCallback.makeNative(new SmsMessagesCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalSmsMessagesCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // Reports the native signal's empty state directly, with no exception check.
    bool ret = ObexPINVOKE.SignalSmsMessagesCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ObexPINVOKE.SignalSmsMessagesCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) {
    // The vector and the error code each become handles, and null becomes a zero pointer.
    ObexPINVOKE.SignalSmsMessagesCallback_call(swigCPtr, SmsMessageVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
