/*
 * Wraps a native signal whose slots receive ConnectivityManager.State values. connect registers a
 * managed delegate as a native ConnectivityStateCallback and returns a connection that owns its
 * native object. call fires the signal with a state, and the slot queries and disconnect_all_slots
 * act on the native signal directly. Dispose, from user code or the finalizer, deletes the native
 * signal under a lock when owned.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class SignalConnectivityStateCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete inside the lock, so the signal is deleted at most once across
  /// Dispose and the finalizer.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalConnectivityStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalConnectivityStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for undisposed wrappers; Dispose suppresses it once it has run.
  /// </summary>
  ~SignalConnectivityStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalConnectivityStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate is wrapped, converted by makeNative, and registered; disposing the returned
  /// connection deletes the native connection object.
  /// </summary>
  public Brimerix.Swig.common.connection connect(ConnectivityStateCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalConnectivityStateCallback_connect__SWIG_0(swigCPtr, ConnectivityStateCallback.getCPtr(ConnectivityStateCallback.makeNative(new ConnectivityStateCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical conversion, with arg0 passed to the second native overload ahead of the callback.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, ConnectivityStateCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalConnectivityStateCallback_connect__SWIG_1(swigCPtr, arg0, ConnectivityStateCallback.getCPtr(ConnectivityStateCallback.makeNative(new ConnectivityStateCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ConnectivityPINVOKE.SignalConnectivityStateCallback_disconnect_all_slots(swigCPtr);
  }

  /// <summary>
  /// Returns the native answer directly, with no pending-exception check.
  /// </summary>
  public bool empty() {
    bool ret = ConnectivityPINVOKE.SignalConnectivityStateCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ConnectivityPINVOKE.SignalConnectivityStateCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The state crosses to native code as its int value, and unlike the other signals' call, no
  /// pending-exception check follows.
  /// </summary>
  public void call(ConnectivityManager.State arg0) {
    ConnectivityPINVOKE.SignalConnectivityStateCallback_call(swigCPtr, (int)arg0);
  }

}

}
