/*
 * Wraps a native signal whose slots receive four strings and return nothing. Action delegates are
 * wrapped as FourStringCallback objects and passed through makeNative before they are connected,
 * and a null delegate becomes a zero handle. Each query, clear and fire operation forwards the
 * held handle to CommonPINVOKE, and Dispose deletes the native signal only when this wrapper owns
 * it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalFourStringCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalFourStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalFourStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalFourStringCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the native delete, so a re-entrant or repeated Dispose
          // cannot delete the same object again.
          CommonPINVOKE.delete_SignalFourStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action< string,string,string,string > callback) {
    return new connection(CommonPINVOKE.SignalFourStringCallback_connect__SWIG_0(swigCPtr, callback != null ? FourStringCallback.getCPtr(Brimerix.Swig.common.FourStringCallback.makeNative(new Brimerix.Swig.common.FourStringCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action< string,string,string,string > callback) {
    // arg0 is passed unchanged to the second connect entry point; the delegate is handled the same
    // way as in the single-argument overload.
    return new connection(CommonPINVOKE.SignalFourStringCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? FourStringCallback.getCPtr(Brimerix.Swig.common.FourStringCallback.makeNative(new Brimerix.Swig.common.FourStringCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalFourStringCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalFourStringCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalFourStringCallback_num_slots(swigCPtr);
  }

  public void call(string arg0, string arg1, string arg2, string arg3) {
    // The four strings are passed directly and converted by the P/Invoke layer.
    CommonPINVOKE.SignalFourStringCallback_call(swigCPtr, arg0, arg1, arg2, arg3);
  }

}

}
