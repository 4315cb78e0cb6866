/*
 * Wraps a native signal whose slots take two strings, an int and an error_code. The wrapper holds
 * a native pointer and an ownership flag. Connecting converts an Action delegate into a
 * TwoStringIntErrorCodeCallback made native, firing passes the error_code by pointer, and Dispose
 * frees the signal only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalTwoStringIntErrorCodeCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn decides whether Dispose, or the finalizer, deletes the native signal, so pass
    /// false when something else frees it.
    /// </summary>
    internal SignalTwoStringIntErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalTwoStringIntErrorCodeCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalTwoStringIntErrorCodeCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalTwoStringIntErrorCodeCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<string, string, int, error_code> callback) {
      // Each call builds a new TwoStringIntErrorCodeCallback, so connecting the same delegate
      // twice produces two separate callback wrappers.
      connection ret = new connection(CommonPINVOKE.SignalTwoStringIntErrorCodeCallback_connect__SWIG_0(swigCPtr, callback != null ? TwoStringIntErrorCodeCallback.getCPtr(TwoStringIntErrorCodeCallback.makeNative(new TwoStringIntErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<string, string, int, error_code> callback) {
      connection ret = new connection(CommonPINVOKE.SignalTwoStringIntErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? TwoStringIntErrorCodeCallback.getCPtr(TwoStringIntErrorCodeCallback.makeNative(new TwoStringIntErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalTwoStringIntErrorCodeCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      // Asks native code on every call, since nothing is cached in this wrapper.
      bool ret = CommonPINVOKE.SignalTwoStringIntErrorCodeCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalTwoStringIntErrorCodeCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(string arg0, string arg1, int arg2, error_code arg3) {
      CommonPINVOKE.SignalTwoStringIntErrorCodeCallback_call(swigCPtr, arg0, arg1, arg2, error_code.getCPtr(arg3));
    }
  }
}
