/*
 * Wraps a native signal whose slots are handed a callback taking a single bool, mirroring the
 * peer-connection signal that also carries an error_code. connect wraps the managed delegate in
 * onPeerConnectionChanged2 and returns a connection that owns its native handle; call wraps its
 * delegate in a BoolCallback and raises the signal. Dispose, called directly or from the
 * finalizer, deletes the native signal once and only when this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalonPeerConnectionChanged2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; when false the native delete is skipped and only the handle is
  /// cleared.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalonPeerConnectionChanged2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalonPeerConnectionChanged2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalonPeerConnectionChanged2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalonPeerConnectionChanged2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<Action<bool>> callback) {
    // The returned connection is built with ownership true, so disposing it releases the native
    // connection object.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalonPeerConnectionChanged2_connect__SWIG_0(swigCPtr, (callback != null) ? onPeerConnectionChanged2.getCPtr(onPeerConnectionChanged2.makeNative(new onPeerConnectionChanged2(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<Action<bool>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalonPeerConnectionChanged2_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? onPeerConnectionChanged2.getCPtr(onPeerConnectionChanged2.makeNative(new onPeerConnectionChanged2(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalonPeerConnectionChanged2_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesPINVOKE.SignalonPeerConnectionChanged2_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesPINVOKE.SignalonPeerConnectionChanged2_num_slots(swigCPtr);
  }

  public void call(Action<bool> arg0) {
    // Unlike the error-code variant, the delegate is first converted to BoolCallback.Delegate
    // before being wrapped; null passes a zero pointer.
    ServicesPINVOKE.SignalonPeerConnectionChanged2_call(swigCPtr, (arg0 != null) ? Brimerix.Swig.common.BoolCallback.getCPtr(Brimerix.Swig.common.BoolCallback.makeNative(new Brimerix.Swig.common.BoolCallback(new Brimerix.Swig.common.BoolCallback.Delegate(arg0)))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
