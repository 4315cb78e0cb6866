/*
 * Wraps a native signal whose slots are called with one string and a reply delegate. A
 * PairingCallback2 delegate is attached by connect, and call fires the signal. Every method goes
 * through the stored handle to a ServicesPINVOKE function. Dispose frees the native object only
 * when this wrapper owns it, and clears the handle either way.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalPairingCallback2 : global::System.IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper cannot be collected while native code is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_SignalPairingCallback2 or just forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalPairingCallback2(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPairingCallback2 obj) {
    // Null maps to a zero handle so callers can pass a missing wrapper to native code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPairingCallback2() {
  Dispose();
}

public virtual void Dispose() {
  // Locking makes a concurrent Dispose and finalizer run one at a time over the handle and flag.
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // Cleared first so the native object is deleted at most once.
        swigCMemOwn = false;
        ServicesPINVOKE.delete_SignalPairingCallback2(swigCPtr);
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
}

  public Brimerix.Swig.common.connection connect(global::Brimerix.Swig.services.PairingCallback2.Delegate callback) {
    // The delegate is wrapped as PairingCallback2 and handed over by pointer; the connection
    // result is constructed with true as its second argument.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalPairingCallback2_connect__SWIG_0(swigCPtr, global::Brimerix.Swig.services.PairingCallback2.getCPtr(global::Brimerix.Swig.services.PairingCallback2.makeNative(new global::Brimerix.Swig.services.PairingCallback2(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, global::Brimerix.Swig.services.PairingCallback2.Delegate callback) {
    // Passes arg0 through to the native connect before the wrapped delegate.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalPairingCallback2_connect__SWIG_1(swigCPtr, arg0, global::Brimerix.Swig.services.PairingCallback2.getCPtr(global::Brimerix.Swig.services.PairingCallback2.makeNative(new global::Brimerix.Swig.services.PairingCallback2(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    // No pending-exception check follows this call, unlike connect and call.
    ServicesPINVOKE.SignalPairingCallback2_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalPairingCallback2_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalPairingCallback2_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0, Brimerix.Swig.common.StringCallback.Delegate arg1) {
    // The reply delegate is wrapped as a StringCallback, and any pending native exception is
    // thrown on the next line.
    ServicesPINVOKE.SignalPairingCallback2_call(swigCPtr, arg0, Brimerix.Swig.common.StringCallback.getCPtr(global::Brimerix.Swig.common.StringCallback.makeNative(new global::Brimerix.Swig.common.StringCallback(arg1))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
