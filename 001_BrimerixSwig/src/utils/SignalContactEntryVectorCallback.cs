/*
 * Wraps a native signal whose slots take a ContactEntryVector and an error_code. connect wraps a
 * managed Action in a ContactEntryVectorCallback made native-backed by makeNative, passes that
 * callback's pointer to the native signal and returns an owning connection wrapper. call forwards
 * both arguments as raw pointers. Dispose deletes the native signal only if this wrapper owns it.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class SignalContactEntryVectorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalContactEntryVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalContactEntryVectorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalContactEntryVectorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_SignalContactEntryVectorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<ContactEntryVector,Brimerix.Swig.common.error_code> callback) {
    // A null Action is sent as a zero pointer; otherwise the pointer of the native-backed callback
    // is passed.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalContactEntryVectorCallback_connect__SWIG_0(swigCPtr, callback != null ? ContactEntryVectorCallback.getCPtr(ContactEntryVectorCallback.makeNative(new ContactEntryVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
  
  public Brimerix.Swig.common.connection connect(int arg0, Action<ContactEntryVector,Brimerix.Swig.common.error_code> callback) {
    // Same as the other overload, but also forwards arg0 unchanged to the native connect.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalContactEntryVectorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ContactEntryVectorCallback.getCPtr(ContactEntryVectorCallback.makeNative(new ContactEntryVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
  
  public void disconnect_all_slots() {
    UtilsPINVOKE.SignalContactEntryVectorCallback_disconnect_all_slots(swigCPtr);
  }
  
  public bool empty() {
    return UtilsPINVOKE.SignalContactEntryVectorCallback_empty(swigCPtr);
  }
  
  public uint num_slots() {
    // Slot count as reported by the native signal.
    return UtilsPINVOKE.SignalContactEntryVectorCallback_num_slots(swigCPtr);
  }
  
  public void call(ContactEntryVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A null vector or error_code becomes a zero pointer through getCPtr.
    UtilsPINVOKE.SignalContactEntryVectorCallback_call(swigCPtr, ContactEntryVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
