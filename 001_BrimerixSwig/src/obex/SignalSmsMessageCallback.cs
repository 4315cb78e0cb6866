/*
 * Wraps a native signal whose SmsMessageCallback handlers receive a single SmsMessage. A delegate
 * becomes a native slot through connect, which returns an owning connection; call then fires the
 * signal with one message. Every method passes the stored handle to ObexPINVOKE, and Dispose
 * releases the native object only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

public class SignalSmsMessageCallback : IDisposable {
  /// <summary>
  /// This handle is used by every native call and is zeroed in Dispose. Methods called after that
  /// pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSmsMessageCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSmsMessageCallback obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper straight to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSmsMessageCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag before the delete means a second Dispose never reaches it.
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalSmsMessageCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(SmsMessageCallback.Delegate callback) {
    // The returned connection is created with ownership, so disposing it frees the native
    // connection object.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsMessageCallback_connect__SWIG_0(swigCPtr, SmsMessageCallback.getCPtr(SmsMessageCallback.makeNative(new SmsMessageCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, SmsMessageCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsMessageCallback_connect__SWIG_1(swigCPtr, arg0, SmsMessageCallback.getCPtr(SmsMessageCallback.makeNative(new SmsMessageCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    // disconnect_all_slots does not check for a pending exception.
    ObexPINVOKE.SignalSmsMessageCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ObexPINVOKE.SignalSmsMessageCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ObexPINVOKE.SignalSmsMessageCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SmsMessage arg0) {
    // The message is passed by its native handle, and a null message becomes a zero pointer.
    ObexPINVOKE.SignalSmsMessageCallback_call(swigCPtr, SmsMessage.getCPtr(arg0));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
