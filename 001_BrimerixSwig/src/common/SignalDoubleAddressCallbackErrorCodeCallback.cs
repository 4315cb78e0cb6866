/*
 * Wraps a native signal whose slots take two strings and a completion callback that receives an
 * error_code. When handlers are connected and when the signal is fired, managed delegates are
 * turned into native callback objects, with null mapped to a zero handle. The held handle is
 * passed on every CommonPINVOKE call, and Dispose deletes the native signal only when this wrapper
 * owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalDoubleAddressCallbackErrorCodeCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalDoubleAddressCallbackErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Binding the handle to this wrapper keeps the wrapper reachable for the duration of each
    // P/Invoke call, so the finalizer cannot delete the native signal mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalDoubleAddressCallbackErrorCodeCallback obj) {
    // A null wrapper maps to a zero handle so it can still be passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalDoubleAddressCallbackErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalDoubleAddressCallbackErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action< string,string,System.Action< error_code > > callback) {
    // The handler receives the two strings and a completion Action<error_code>; the whole handler
    // is wrapped as a DoubleAddressCallbackErrorCodeCallback before connecting.
    return new connection(CommonPINVOKE.SignalDoubleAddressCallbackErrorCodeCallback_connect__SWIG_0(swigCPtr, callback != null ? DoubleAddressCallbackErrorCodeCallback.getCPtr(Brimerix.Swig.common.DoubleAddressCallbackErrorCodeCallback.makeNative(new Brimerix.Swig.common.DoubleAddressCallbackErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action< string,string,System.Action< error_code > > callback) {
    return new connection(CommonPINVOKE.SignalDoubleAddressCallbackErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? DoubleAddressCallbackErrorCodeCallback.getCPtr(Brimerix.Swig.common.DoubleAddressCallbackErrorCodeCallback.makeNative(new Brimerix.Swig.common.DoubleAddressCallbackErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalDoubleAddressCallbackErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalDoubleAddressCallbackErrorCodeCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalDoubleAddressCallbackErrorCodeCallback_num_slots(swigCPtr);
  }

  public void call(string arg0, string arg1, System.Action< error_code > arg2) {
    // The completion delegate goes through ErrorCodeCallback and makeNative, and the resulting
    // handle is handed to the connected slots as their third argument; a null arg2 sends a zero
    // handle.
    CommonPINVOKE.SignalDoubleAddressCallbackErrorCodeCallback_call(swigCPtr, arg0, arg1, arg2 != null ? ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg2))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
