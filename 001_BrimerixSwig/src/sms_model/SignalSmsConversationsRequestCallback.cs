/*
 * Bridges a native signal whose handlers take two ints and a value of an opaque obex handle type,
 * aliased at the top of this file so the signatures can use its short form. connect wraps the
 * managed delegate in an SmsConversationsRequestCallback, converts it with makeNative, passes the
 * native pointer to the signal and returns an owned connection. call fires the signal with the two
 * ints and the native pointer taken from the handle argument. The remaining members query or clear
 * the signal's slots, and Dispose deletes the signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;
using SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t = Brimerix.Swig.obex.SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t;

public class SignalSmsConversationsRequestCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSmsConversationsRequestCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper is stored in the HandleRef so that it cannot be collected while a native call
    // still holds its pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSmsConversationsRequestCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSmsConversationsRequestCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SignalSmsConversationsRequestCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<int,int,SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t> callback) {
    // The third delegate parameter arrives as the aliased opaque type, so handlers can pass it on
    // but cannot inspect it from managed code.
    return new Brimerix.Swig.common.connection(sms_modelPINVOKE.SignalSmsConversationsRequestCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : SmsConversationsRequestCallback.getCPtr(SmsConversationsRequestCallback.makeNative(new SmsConversationsRequestCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<int,int,SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t> callback) {
    // arg0 goes to the native connect unchanged; a null callback becomes a zero handle, just as in
    // the first overload.
    return new Brimerix.Swig.common.connection(sms_modelPINVOKE.SignalSmsConversationsRequestCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : SmsConversationsRequestCallback.getCPtr(SmsConversationsRequestCallback.makeNative(new SmsConversationsRequestCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    sms_modelPINVOKE.SignalSmsConversationsRequestCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = sms_modelPINVOKE.SignalSmsConversationsRequestCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = sms_modelPINVOKE.SignalSmsConversationsRequestCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2) {
    // arg0 and arg1 are passed by value, and arg2 is reduced to its native pointer through its own
    // getCPtr.
    sms_modelPINVOKE.SignalSmsConversationsRequestCallback_call(swigCPtr, arg0, arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t.getCPtr(arg2));
  }

}

}
