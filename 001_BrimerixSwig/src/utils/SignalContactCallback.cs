/*
 * Wraps a native signal whose slots take a Contact and an error_code. connect wraps a managed
 * Action in a ContactCallback made native-backed by makeNative and returns the connection as an
 * owning wrapper. call forwards its arguments to the native signal. Dispose deletes the native
 * signal only if this wrapper owns it.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class SignalContactCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalContactCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalContactCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalContactCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_SignalContactCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<Contact,Brimerix.Swig.common.error_code> callback) {
    // A null Action is sent as a zero pointer; otherwise the pointer of the native-backed callback
    // is passed.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalContactCallback_connect__SWIG_0(swigCPtr, callback != null ? ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
  
  public Brimerix.Swig.common.connection connect(int arg0, Action<Contact,Brimerix.Swig.common.error_code> callback) {
    // Same as the other overload, but also forwards arg0 unchanged to the native connect.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalContactCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
  
  public void disconnect_all_slots() {
    UtilsPINVOKE.SignalContactCallback_disconnect_all_slots(swigCPtr);
  }
  
  public bool empty() {
    return UtilsPINVOKE.SignalContactCallback_empty(swigCPtr);
  }
  
  public uint num_slots() {
    return UtilsPINVOKE.SignalContactCallback_num_slots(swigCPtr);
  }
  
  public void call(Contact arg0, Brimerix.Swig.common.error_code arg1) {
    // A null Contact is sent explicitly as a zero pointer, while error_code relies on getCPtr's
    // own null handling.
    UtilsPINVOKE.SignalContactCallback_call(swigCPtr, arg0 != null ? Contact.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
