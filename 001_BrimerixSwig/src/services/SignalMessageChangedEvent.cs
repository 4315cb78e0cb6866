/*
 * Wraps a native signal whose slots receive three SmsMessage objects, letting managed code connect
 * delegates, inspect or clear the slot list and raise the signal. Each connect wraps the delegate
 * in a MessageChangedEvent, passes that object's native pointer, and returns a connection that
 * owns its native handle. Disposal, explicit or through the finalizer, deletes the native signal
 * only when this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalMessageChangedEvent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor; only when true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalMessageChangedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMessageChangedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMessageChangedEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting keeps a repeated Dispose from deleting the same native
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalMessageChangedEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalMessageChangedEvent_connect__SWIG_0(swigCPtr, (callback != null) ? MessageChangedEvent.getCPtr(MessageChangedEvent.makeNative(new MessageChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  /// <summary>
  /// The extra int is passed unchanged ahead of the callback pointer.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, Action<Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalMessageChangedEvent_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? MessageChangedEvent.getCPtr(MessageChangedEvent.makeNative(new MessageChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalMessageChangedEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesPINVOKE.SignalMessageChangedEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesPINVOKE.SignalMessageChangedEvent_num_slots(swigCPtr);
  }

  public void call(Brimerix.Swig.obex.SmsMessage arg0, Brimerix.Swig.obex.SmsMessage arg1, Brimerix.Swig.obex.SmsMessage arg2) {
    // Each message is passed by its native handle, and a null argument becomes a zero pointer
    // rather than raising an exception here.
    ServicesPINVOKE.SignalMessageChangedEvent_call(swigCPtr, (arg0 != null) ? Brimerix.Swig.obex.SmsMessage.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero), (arg1 != null) ? Brimerix.Swig.obex.SmsMessage.getCPtr(arg1) : new HandleRef(null, IntPtr.Zero), (arg2 != null) ? Brimerix.Swig.obex.SmsMessage.getCPtr(arg2) : new HandleRef(null, IntPtr.Zero));
  }

}

}
