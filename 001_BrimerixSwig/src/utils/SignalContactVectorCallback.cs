/*
 * Wraps a native signal object behind a HandleRef and forwards connect, disconnect, slot-count,
 * emptiness and invoke calls to UtilsPINVOKE. Before connecting, a managed callback taking a
 * ContactVector and error_code is wrapped as a native callback object. Each connect returns a
 * connection wrapper that owns its native object. Native memory is freed by Dispose or the
 * finalizer, and only when this wrapper owns it.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class SignalContactVectorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalContactVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalContactVectorCallback obj) {
    // A null wrapper becomes a zero handle, so callers can pass it straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalContactVectorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed after it, so a
          // repeated Dispose or a later finalizer run deletes nothing twice.
          swigCMemOwn = false;
          UtilsPINVOKE.delete_SignalContactVectorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<ContactVector, Brimerix.Swig.common.error_code> callback) {
    // A null callback sends a zero handle instead of a wrapped delegate, and the true argument
    // makes the connection own the native result.
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalContactVectorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? ContactVectorCallback.getCPtr(ContactVectorCallback.makeNative(new ContactVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<ContactVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(UtilsPINVOKE.SignalContactVectorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? ContactVectorCallback.getCPtr(ContactVectorCallback.makeNative(new ContactVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    UtilsPINVOKE.SignalContactVectorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = UtilsPINVOKE.SignalContactVectorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = UtilsPINVOKE.SignalContactVectorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(ContactVector arg0, Brimerix.Swig.common.error_code arg1) {
    UtilsPINVOKE.SignalContactVectorCallback_call(swigCPtr, ContactVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
