/*
 * Wraps a native signal that delivers an SmsConversationVector and an error_code to its
 * SmsConversationCallback handlers. connect turns a managed delegate into a native slot and
 * returns an owning connection. call pushes arguments to every slot through ObexPINVOKE. Dispose
 * frees the native object when this wrapper owns it and zeroes the handle either way.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

public class SignalSmsConversationCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSmsConversationCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSmsConversationCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSmsConversationCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check makes Dispose idempotent: once the handle is cleared, later calls
      // only suppress finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalSmsConversationCallback(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the object, so it stops
        // referring to native memory in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(SmsConversationCallback.Delegate callback) {
    // The delegate is wrapped, passed through makeNative and converted to a handle before the
    // native connect. The result is wrapped as an owning connection.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsConversationCallback_connect__SWIG_0(swigCPtr, SmsConversationCallback.getCPtr(SmsConversationCallback.makeNative(new SmsConversationCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, SmsConversationCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsConversationCallback_connect__SWIG_1(swigCPtr, arg0, SmsConversationCallback.getCPtr(SmsConversationCallback.makeNative(new SmsConversationCallback(callback)))), true);
    // Connect failures reported by native code surface here as a managed exception.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalSmsConversationCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ObexPINVOKE.SignalSmsConversationCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    // The native slot count is returned as an unsigned integer.
    uint ret = ObexPINVOKE.SignalSmsConversationCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Null arguments reach native code as zero pointers.
    ObexPINVOKE.SignalSmsConversationCallback_call(swigCPtr, SmsConversationVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
