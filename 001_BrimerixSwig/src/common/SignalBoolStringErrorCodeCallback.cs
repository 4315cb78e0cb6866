/*
 * Wraps a native signal whose slots receive a bool, a string and an error_code and return nothing.
 * Handlers are Action delegates that are converted to native callback objects before being
 * connected, and every operation forwards the held handle to CommonPINVOKE. The same ownership
 * rule applies: the native signal is deleted only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalBoolStringErrorCodeCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalBoolStringErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalBoolStringErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalBoolStringErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls, so two callers cannot both see a nonzero owned handle and
    // delete the native signal twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalBoolStringErrorCodeCallback(swigCPtr);
        }
        // Zeroing the handle, even for a wrapper that does not own the object, makes every later
        // Dispose skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action< bool,string,error_code > callback) {
    return new connection(CommonPINVOKE.SignalBoolStringErrorCodeCallback_connect__SWIG_0(swigCPtr, callback != null ? BoolStringErrorCodeCallback.getCPtr(Brimerix.Swig.common.BoolStringErrorCodeCallback.makeNative(new Brimerix.Swig.common.BoolStringErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action< bool,string,error_code > callback) {
    return new connection(CommonPINVOKE.SignalBoolStringErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? BoolStringErrorCodeCallback.getCPtr(Brimerix.Swig.common.BoolStringErrorCodeCallback.makeNative(new Brimerix.Swig.common.BoolStringErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalBoolStringErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalBoolStringErrorCodeCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalBoolStringErrorCodeCallback_num_slots(swigCPtr);
  }

  public void call(bool arg0, string arg1, error_code arg2) {
    // The error_code travels as its native handle via getCPtr, so a null arg2 is sent as a zero
    // handle.
    CommonPINVOKE.SignalBoolStringErrorCodeCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
  }

}

}
