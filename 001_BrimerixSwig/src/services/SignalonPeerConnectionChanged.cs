/*
 * Wraps a native signal whose slots are handed a callback taking a bool and an error_code, so a
 * slot answers by invoking that callback. connect wraps the outer managed delegate in
 * onPeerConnectionChanged and returns an owning connection; call wraps the inner delegate in a
 * BoolWithErrorCallback and raises the signal with it. Lifetime follows the shared pattern:
 * Dispose deletes the native signal once, and only if owned.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalonPeerConnectionChanged : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalonPeerConnectionChanged(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper so the garbage collector cannot finalize it while
    // a native call using the handle is in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalonPeerConnectionChanged obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalonPeerConnectionChanged() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalonPeerConnectionChanged(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<Action<bool, Brimerix.Swig.common.error_code>> callback) {
    // Null maps to a zero pointer; otherwise makeNative produces the native callback object whose
    // pointer is passed.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalonPeerConnectionChanged_connect__SWIG_0(swigCPtr, (callback != null) ? onPeerConnectionChanged.getCPtr(onPeerConnectionChanged.makeNative(new onPeerConnectionChanged(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<Action<bool, Brimerix.Swig.common.error_code>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalonPeerConnectionChanged_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? onPeerConnectionChanged.getCPtr(onPeerConnectionChanged.makeNative(new onPeerConnectionChanged(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalonPeerConnectionChanged_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesPINVOKE.SignalonPeerConnectionChanged_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesPINVOKE.SignalonPeerConnectionChanged_num_slots(swigCPtr);
  }

  public void call(Action<bool, Brimerix.Swig.common.error_code> arg0) {
    // A null arg0 sends a zero pointer instead of a BoolWithErrorCallback wrapper.
    ServicesPINVOKE.SignalonPeerConnectionChanged_call(swigCPtr, (arg0 != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(arg0))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
