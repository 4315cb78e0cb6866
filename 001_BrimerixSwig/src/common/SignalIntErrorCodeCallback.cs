/*
 * Wraps a native signal whose slots receive an int and an error_code, accessed through swigCPtr.
 * Every public method forwards that pointer to a CommonPINVOKE function. connect wraps the managed
 * Action<int, error_code> as an IntErrorCodeCallback and returns a connection built from the
 * native result. Dispose runs under a lock on this instance and deletes the native signal only
 * when swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalIntErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native signal. The constructor sets it from cMemoryOwn,
  /// and Dispose clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalIntErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalIntErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIntErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalIntErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when no native object was freed, so after an explicit Dispose the finalizer
      // does not call Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<int, error_code> callback) {
    // A null callback is not wrapped; a zero handle is sent in its place.
    return new connection(CommonPINVOKE.SignalIntErrorCodeCallback_connect__SWIG_0(swigCPtr, (callback != null) ? IntErrorCodeCallback.getCPtr(IntErrorCodeCallback.makeNative(new IntErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<int, error_code> callback) {
    return new connection(CommonPINVOKE.SignalIntErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? IntErrorCodeCallback.getCPtr(IntErrorCodeCallback.makeNative(new IntErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalIntErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalIntErrorCodeCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalIntErrorCodeCallback_num_slots(swigCPtr);
  }

  public void call(int arg0, error_code arg1) {
    // The error_code is passed by its native pointer from error_code.getCPtr, not by value.
    CommonPINVOKE.SignalIntErrorCodeCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
  }

}

}
