/*
 * Wraps a native signal object whose slots receive an SmsConversationVector and an error_code.
 * Each method forwards the held handle to ObexPINVOKE. To connect, the managed delegate is wrapped
 * in a SmsConversationsCallback and its native pointer is passed on; the result is returned as a
 * connection that owns the native value. Disposal, explicit or through the finalizer, deletes the
 * native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.obex {
using System;
using System.Runtime.InteropServices;

public class SignalSmsConversationsCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalSmsConversationsCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSmsConversationsCallback obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSmsConversationsCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalSmsConversationsCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(global::System.Action<SmsConversationVector, Brimerix.Swig.common.error_code> callback) {
    // A null callback is passed as a zero handle instead of being wrapped.
    return new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsConversationsCallback_connect__SWIG_0(swigCPtr, (callback != null) ? SmsConversationsCallback.getCPtr(SmsConversationsCallback.makeNative(new SmsConversationsCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  /// <summary>
  /// Same as the other overload, but arg0 is also passed to the native connect.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, global::System.Action<SmsConversationVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsConversationsCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? SmsConversationsCallback.getCPtr(SmsConversationsCallback.makeNative(new SmsConversationsCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalSmsConversationsCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ObexPINVOKE.SignalSmsConversationsCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ObexPINVOKE.SignalSmsConversationsCallback_num_slots(swigCPtr);
  }

  public void call(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1) {
    ObexPINVOKE.SignalSmsConversationsCallback_call(swigCPtr, SmsConversationVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
