/*
 * Wraps a native signal whose slots take an IntPtr argument, letting managed code connect
 * callbacks, count or clear slots, and fire the signal. Each connect wraps the Action in a
 * ContextEvent, converts it to native form, and returns a connection that owns the native handle
 * it receives, while a null callback is passed as a zero handle.
 */
namespace Brimerix.Swig.avstack.windows {

using System;
using System.Runtime.InteropServices;

public class SignalContextEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalContextEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalContextEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalContextEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only when this object owns the pointer, and clearing the flag first
          // keeps a second Dispose from deleting it again.
          avstack_windowsPINVOKE.delete_SignalContextEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here means the finalizer does not repeat disposal after an
      // explicit call.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(global::System.Action<IntPtr> callback) {
    return new Brimerix.Swig.common.connection(avstack_windowsPINVOKE.SignalContextEvent_connect__SWIG_0(swigCPtr, callback != null ? ContextEvent.getCPtr(ContextEvent.makeNative(new ContextEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, global::System.Action<IntPtr> callback) {
    return new Brimerix.Swig.common.connection(avstack_windowsPINVOKE.SignalContextEvent_connect__SWIG_1(swigCPtr, arg0, callback != null ? ContextEvent.getCPtr(ContextEvent.makeNative(new ContextEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    avstack_windowsPINVOKE.SignalContextEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return avstack_windowsPINVOKE.SignalContextEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return avstack_windowsPINVOKE.SignalContextEvent_num_slots(swigCPtr);
  }

  public void call(IntPtr arg0) {
    avstack_windowsPINVOKE.SignalContextEvent_call(swigCPtr, arg0);
  }

}

}
