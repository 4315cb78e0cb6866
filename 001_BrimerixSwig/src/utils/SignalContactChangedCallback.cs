/*
 * Wraps a native signal whose slots take a ContactEntry and a ContactChange value. connect wraps a
 * managed Action in a ContactChangedCallback made native-backed by makeNative, passes its pointer
 * to the native signal and returns an owning connection wrapper. call forwards the entry pointer
 * and the change value to the native signal. Dispose deletes the native signal only if this
 * wrapper owns it.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class SignalContactChangedCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalContactChangedCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalContactChangedCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalContactChangedCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_SignalContactChangedCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<ContactEntry,ContactChange> callback) {
    // A null Action is sent as a zero pointer instead of a callback.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalContactChangedCallback_connect__SWIG_0(swigCPtr, callback != null ? ContactChangedCallback.getCPtr(ContactChangedCallback.makeNative(new ContactChangedCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
  
  public Brimerix.Swig.common.connection connect(int arg0, Action<ContactEntry,ContactChange> callback) {
    // Same as the other overload, but also forwards arg0 unchanged to the native connect.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalContactChangedCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ContactChangedCallback.getCPtr(ContactChangedCallback.makeNative(new ContactChangedCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
  
  public void disconnect_all_slots() {
    UtilsPINVOKE.SignalContactChangedCallback_disconnect_all_slots(swigCPtr);
  }
  
  public bool empty() {
    return UtilsPINVOKE.SignalContactChangedCallback_empty(swigCPtr);
  }
  
  public uint num_slots() {
    return UtilsPINVOKE.SignalContactChangedCallback_num_slots(swigCPtr);
  }
  
  public void call(ContactEntry arg0, ContactChange arg1) {
    // ContactChange is passed as its integer value, and a null entry becomes a zero pointer.
    UtilsPINVOKE.SignalContactChangedCallback_call(swigCPtr, arg0 != null ? ContactEntry.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero), (int)arg1);
  }

}

}
