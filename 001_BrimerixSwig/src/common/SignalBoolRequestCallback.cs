/*
 * Wraps a native signal whose slots take no arguments and return bool. Managed code attaches
 * Func<bool> handlers with connect, clears them, queries emptiness and slot count, and fires the
 * signal with call, and each of these goes through a CommonPINVOKE entry point with the held
 * handle. Dispose, or the finalizer, deletes the native signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalBoolRequestCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native signal; Dispose clears it
  /// before deleting so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalBoolRequestCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalBoolRequestCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalBoolRequestCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalBoolRequestCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Func< bool > callback) {
    // A null callback sends a zero handle; otherwise the delegate is wrapped in a
    // BoolRequestCallback, passed through makeNative, and that wrapper's handle is forwarded.
    return new connection(CommonPINVOKE.SignalBoolRequestCallback_connect__SWIG_0(swigCPtr, callback != null ? BoolRequestCallback.getCPtr(Brimerix.Swig.common.BoolRequestCallback.makeNative(new Brimerix.Swig.common.BoolRequestCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Func< bool > callback) {
    return new connection(CommonPINVOKE.SignalBoolRequestCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? BoolRequestCallback.getCPtr(Brimerix.Swig.common.BoolRequestCallback.makeNative(new Brimerix.Swig.common.BoolRequestCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalBoolRequestCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalBoolRequestCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalBoolRequestCallback_num_slots(swigCPtr);
  }

  /// <summary>
  /// Fires the signal and returns the bool produced by the native call.
  /// </summary>
  public bool call() {
    return CommonPINVOKE.SignalBoolRequestCallback_call(swigCPtr);
  }

}

}
