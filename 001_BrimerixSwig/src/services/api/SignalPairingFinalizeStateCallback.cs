/*
 * Wraps a native signal whose handlers receive only a PairingConnectionCheckState, with no error
 * code. connect turns a delegate into a native PairingFinalizeStateCallback, attaches it and
 * returns an owning connection. call fires the signal with the state's int value. The remaining
 * members report or clear attached handlers through the same swigCPtr, which Dispose deletes when
 * owned and then zeroes.
 */
using System;

namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalPairingFinalizeStateCallback : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the duration of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that a derived wrapper can see whether it owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalPairingFinalizeStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPairingFinalizeStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPairingFinalizeStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises Dispose with itself, including the finalizer's call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalPairingFinalizeStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PairingConnectionCheckState> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPairingFinalizeStateCallback_connect__SWIG_0(swigCPtr, callback != null ? PairingFinalizeStateCallback.getCPtr(PairingFinalizeStateCallback.makeNative(new PairingFinalizeStateCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0,System.Action<PairingConnectionCheckState> callback) {
    // The int arg0 reaches the native connect unchanged; the delegate is handled exactly as in the
    // single-argument overload.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPairingFinalizeStateCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? PairingFinalizeStateCallback.getCPtr(PairingFinalizeStateCallback.makeNative(new PairingFinalizeStateCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalPairingFinalizeStateCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // Answers whether the native signal currently has no handlers attached.
    return ServicesApiPINVOKE.SignalPairingFinalizeStateCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalPairingFinalizeStateCallback_num_slots(swigCPtr);
  }

  public void call(PairingConnectionCheckState arg0) {
    // The state enum is cast to int, so its numeric values must match the native enumeration.
    ServicesApiPINVOKE.SignalPairingFinalizeStateCallback_call(swigCPtr, (int)arg0);
  }

}

}
