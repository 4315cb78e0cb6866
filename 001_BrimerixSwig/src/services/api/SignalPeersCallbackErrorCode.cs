/*
 * Wraps a native signal whose handlers receive a PeerVector and an error code. connect wraps the
 * delegate as a PeersCallbackErrorCode, makes it native and attaches it, returning an owning
 * connection wrapper. call fires the signal with native pointers to both arguments. The other
 * members count, test or clear handlers. Like the other signal wrappers, this one deletes its
 * native object on Dispose only when it owns it.
 */
using System;

namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Differs from SignalPeersCallback only in that handlers also receive an error code.
/// </summary>
public class SignalPeersCallbackErrorCode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalPeersCallbackErrorCode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPeersCallbackErrorCode obj) {
    // Null maps to a zero handle, so a missing signal reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPeersCallbackErrorCode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first makes the delete a one-time step.
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalPeersCallbackErrorCode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer is no longer needed.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PeerVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPeersCallbackErrorCode_connect__SWIG_0(swigCPtr, callback != null ? PeersCallbackErrorCode.getCPtr(PeersCallbackErrorCode.makeNative(new PeersCallbackErrorCode(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0,System.Action<PeerVector,Brimerix.Swig.common.error_code> callback) {
    // arg0 goes to the native side unchanged; a null callback is still sent as a zero pointer.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPeersCallbackErrorCode_connect__SWIG_1(swigCPtr, arg0, callback != null ? PeersCallbackErrorCode.getCPtr(PeersCallbackErrorCode.makeNative(new PeersCallbackErrorCode(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalPeersCallbackErrorCode_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalPeersCallbackErrorCode_empty(swigCPtr);
  }

  public uint num_slots() {
    // Reports how many handlers are attached. The value is 0 exactly when empty would return true.
    return ServicesApiPINVOKE.SignalPeersCallbackErrorCode_num_slots(swigCPtr);
  }

  public void call(PeerVector arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesApiPINVOKE.SignalPeersCallbackErrorCode_call(swigCPtr, PeerVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
