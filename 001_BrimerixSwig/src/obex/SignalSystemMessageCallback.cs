/*
 * Wraps a native signal that delivers an SmsMessage together with an error_code to its
 * SystemMessageCallback handlers. connect registers a wrapped delegate and returns an owning
 * connection. call, empty, num_slots and disconnect_all_slots act on the native signal through
 * ObexPINVOKE. Dispose deletes the native object only when this wrapper owns it, and after the
 * first call it leaves the handle zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

public class SignalSystemMessageCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. Dispose clears it when it deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalSystemMessageCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSystemMessageCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSystemMessageCallback() {
    // The finalizer only delegates to Dispose, so owned native memory is freed even if Dispose is
    // never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own the object skips the delete but still has its handle zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalSystemMessageCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(SystemMessageCallback.Delegate callback) {
    // Any native exception pending after connect is thrown here, after the connection wrapper
    // exists.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSystemMessageCallback_connect__SWIG_0(swigCPtr, SystemMessageCallback.getCPtr(SystemMessageCallback.makeNative(new SystemMessageCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, SystemMessageCallback.Delegate callback) {
    // Same as the one-argument connect, except that arg0 is forwarded unchanged.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSystemMessageCallback_connect__SWIG_1(swigCPtr, arg0, SystemMessageCallback.getCPtr(SystemMessageCallback.makeNative(new SystemMessageCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalSystemMessageCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ObexPINVOKE.SignalSystemMessageCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    // The count comes straight from native code as an unsigned integer.
    uint ret = ObexPINVOKE.SignalSystemMessageCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1) {
    // Both arguments travel as native handles, and any exception pending after dispatch is
    // rethrown.
    ObexPINVOKE.SignalSystemMessageCallback_call(swigCPtr, SmsMessage.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
