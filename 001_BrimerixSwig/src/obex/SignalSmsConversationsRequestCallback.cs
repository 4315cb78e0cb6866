/*
 * Wraps a native signal whose slots take two ints and an opaque handler object, which passes
 * through only as a native pointer. To connect, a SmsConversationsRequestCallback is built around
 * the managed delegate and its native pointer is handed to ObexPINVOKE; the returned connection is
 * marked as owning what the native call returns. Dispose and the finalizer share one path: under a
 * lock, the native object is deleted at most once and only if owned, the handle is zeroed, and
 * finalization is suppressed.
 */
namespace Brimerix.Swig.obex {
using System;
using System.Runtime.InteropServices;

public class SignalSmsConversationsRequestCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalSmsConversationsRequestCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalSmsConversationsRequestCallback(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete, even when the object was
        // never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(global::System.Action<int, int, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t> callback) {
    return new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsConversationsRequestCallback_connect__SWIG_0(swigCPtr, (callback != null) ? SmsConversationsRequestCallback.getCPtr(SmsConversationsRequestCallback.makeNative(new SmsConversationsRequestCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, global::System.Action<int, int, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t> callback) {
    // arg0 is forwarded to the native connect unchanged, and a null callback becomes a zero
    // handle.
    return new Brimerix.Swig.common.connection(ObexPINVOKE.SignalSmsConversationsRequestCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? SmsConversationsRequestCallback.getCPtr(SmsConversationsRequestCallback.makeNative(new SmsConversationsRequestCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalSmsConversationsRequestCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ObexPINVOKE.SignalSmsConversationsRequestCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ObexPINVOKE.SignalSmsConversationsRequestCallback_num_slots(swigCPtr);
  }

  public void call(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2) {
    // The two ints are passed by value and the handler by its native handle, unlike the delegates
    // in connect, which are wrapped first.
    ObexPINVOKE.SignalSmsConversationsRequestCallback_call(swigCPtr, arg0, arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t.getCPtr(arg2));
  }

}

}
