/*
 * Wraps a native signal whose slots take an AndroidAppPairingState, holding its pointer in a
 * HandleRef and forwarding every operation to ServicesApiPINVOKE. Managed handlers reach the
 * native side through connect. It wraps each Action in an AndroidAppPairingStateCallback, passes
 * the pointer from makeNative, and returns a connection that owns its own native pointer. The
 * native signal is freed only by Dispose, and only when this wrapper was built as its owner.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalAndroidAppPairingStateCallback : IDisposable {
  /// <summary>
  /// Dispose sets this to a zero handle. The HandleRef ties this wrapper to the pointer, so the
  /// wrapper stays reachable while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
 
  internal SignalAndroidAppPairingStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppPairingStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppPairingStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so the finalizer or a second Dispose never frees
        // the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalAndroidAppPairingStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<AndroidAppPairingState> callback) {
    // A null callback sends a zero handle instead of being wrapped. Passing true makes the
    // returned connection the owner of its native pointer.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalAndroidAppPairingStateCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidAppPairingStateCallback.getCPtr(AndroidAppPairingStateCallback.makeNative(new AndroidAppPairingStateCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<AndroidAppPairingState> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalAndroidAppPairingStateCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AndroidAppPairingStateCallback.getCPtr(AndroidAppPairingStateCallback.makeNative(new AndroidAppPairingStateCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalAndroidAppPairingStateCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalAndroidAppPairingStateCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalAndroidAppPairingStateCallback_num_slots(swigCPtr);
  }

  public void call(AndroidAppPairingState arg0) {
    // The enum crosses to native code as its int value.
    ServicesApiPINVOKE.SignalAndroidAppPairingStateCallback_call(swigCPtr, (int)arg0);
  }

}

}
