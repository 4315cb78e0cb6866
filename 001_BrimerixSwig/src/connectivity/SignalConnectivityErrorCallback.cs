/*
 * Wraps a native signal object that holds connectivity error callbacks. Each instance keeps a
 * native pointer and a flag saying whether it owns that object, and every method passes the
 * pointer to ConnectivityPINVOKE. connect turns a managed delegate into a native callback and
 * returns a connection handle, and call invokes the signal. After native calls that can raise, any
 * pending exception is thrown on the managed side.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SignalConnectivityErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalConnectivityErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of failing
  /// on a managed null.
  /// </summary>
  internal static HandleRef getCPtr(SignalConnectivityErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalConnectivityErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn and zeroing the handle makes any later Dispose, including the
    // finalizer's, skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalConnectivityErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(ConnectivityErrorCallback.Delegate callback) {
    // The connection is created with ownership true, so its own wrapper frees the native handle it
    // receives.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalConnectivityErrorCallback_connect__SWIG_0(swigCPtr, ConnectivityErrorCallback.getCPtr((ConnectivityErrorCallback)ConnectivityErrorCallback.makeNative(new ConnectivityErrorCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 goes to the native connect as an extra integer ahead of the callback.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, ConnectivityErrorCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalConnectivityErrorCallback_connect__SWIG_1(swigCPtr, arg0, ConnectivityErrorCallback.getCPtr((ConnectivityErrorCallback)ConnectivityErrorCallback.makeNative(new ConnectivityErrorCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ConnectivityPINVOKE.SignalConnectivityErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ConnectivityPINVOKE.SignalConnectivityErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ConnectivityPINVOKE.SignalConnectivityErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hands arg0 and arg1's native pointer to the signal, then rethrows any exception left pending
  /// by the native call.
  /// </summary>
  public void call(int arg0, Brimerix.Swig.common.error_code arg1) {
    ConnectivityPINVOKE.SignalConnectivityErrorCallback_call(swigCPtr, arg0, Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
