/*
 * Gives managed code a handle on a native signal whose slots receive two strings and an
 * error_code. Subscribers are Action delegates turned into native callbacks through
 * TwoStringErrorCodeCallback. call fires the signal, passing the strings as they are and the
 * error_code as its native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalTwoStringErrorCodeCallback : IDisposable {
    /// <summary>
    /// Dispose sets this to a zero handle, and after that the methods still pass the zero handle to
    /// their native functions.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalTwoStringErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalTwoStringErrorCodeCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalTwoStringErrorCodeCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on this makes Dispose wait for any concurrent call from another thread or from the
      // finalizer, so the owned native signal is deleted once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalTwoStringErrorCodeCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<string, string, error_code> callback) {
      connection ret = new connection(CommonPINVOKE.SignalTwoStringErrorCodeCallback_connect__SWIG_0(swigCPtr, callback != null ? TwoStringErrorCodeCallback.getCPtr(TwoStringErrorCodeCallback.makeNative(new TwoStringErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<string, string, error_code> callback) {
      connection ret = new connection(CommonPINVOKE.SignalTwoStringErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? TwoStringErrorCodeCallback.getCPtr(TwoStringErrorCodeCallback.makeNative(new TwoStringErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalTwoStringErrorCodeCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalTwoStringErrorCodeCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalTwoStringErrorCodeCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(string arg0, string arg1, error_code arg2) {
      // error_code.getCPtr supplies the native pointer for arg2, while the strings are marshalled
      // by the CommonPINVOKE declaration.
      CommonPINVOKE.SignalTwoStringErrorCodeCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
    }
  }
}
