/*
 * Gives managed code control of a native signal whose slots receive a MapWstringWstring and an
 * error_code. Delegates are wrapped in WStringWStringMapErrorCallback and made native before the
 * native connect. call forwards both arguments by native pointer, and Dispose deletes the signal
 * only when this wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalWStringWStringMapErrorCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal: instances are created by other code in this assembly that already holds a native
    /// pointer and knows who owns it.
    /// </summary>
    internal SignalWStringWStringMapErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle rather than raising a NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(SignalWStringWStringMapErrorCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalWStringWStringMapErrorCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalWStringWStringMapErrorCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<MapWstringWstring, error_code> callback) {
      connection ret = new connection(CommonPINVOKE.SignalWStringWStringMapErrorCallback_connect__SWIG_0(swigCPtr, callback != null ? WStringWStringMapErrorCallback.getCPtr(WStringWStringMapErrorCallback.makeNative(new WStringWStringMapErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<MapWstringWstring, error_code> callback) {
      // arg0 is forwarded unchanged to the SWIG_1 native overload before the callback handle. A
      // null callback still reaches native code, as a zero handle.
      connection ret = new connection(CommonPINVOKE.SignalWStringWStringMapErrorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? WStringWStringMapErrorCallback.getCPtr(WStringWStringMapErrorCallback.makeNative(new WStringWStringMapErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalWStringWStringMapErrorCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalWStringWStringMapErrorCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalWStringWStringMapErrorCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(MapWstringWstring arg0, error_code arg1) {
      CommonPINVOKE.SignalWStringWStringMapErrorCallback_call(swigCPtr, MapWstringWstring.getCPtr(arg0), error_code.getCPtr(arg1));
    }
  }
}
