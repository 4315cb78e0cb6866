/*
 * Wraps a native signal whose slots receive a MapStringWString and an error_code. Managed code can
 * use it to attach Action delegates, count or drop slots, fire the signal and free it. The wrapper
 * keeps only a native pointer and an ownership flag, and each method hands that pointer to a
 * CommonPINVOKE entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalStringWStringMapErrorCallback : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call that uses the
    /// pointer, so the finalizer cannot free the signal during that call.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalStringWStringMapErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalStringWStringMapErrorCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalStringWStringMapErrorCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalStringWStringMapErrorCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<MapStringWString, error_code> callback) {
      // The delegate is wrapped in StringWStringMapErrorCallback and made native, but a null
      // callback sends a zero handle instead. The native result becomes a connection built with
      // true, which is the ownership flag this class's own constructor takes in the same position.
      connection ret = new connection(CommonPINVOKE.SignalStringWStringMapErrorCallback_connect__SWIG_0(swigCPtr, callback != null ? StringWStringMapErrorCallback.getCPtr(StringWStringMapErrorCallback.makeNative(new StringWStringMapErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<MapStringWString, error_code> callback) {
      connection ret = new connection(CommonPINVOKE.SignalStringWStringMapErrorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? StringWStringMapErrorCallback.getCPtr(StringWStringMapErrorCallback.makeNative(new StringWStringMapErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalStringWStringMapErrorCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalStringWStringMapErrorCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalStringWStringMapErrorCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(MapStringWString arg0, error_code arg1) {
      CommonPINVOKE.SignalStringWStringMapErrorCallback_call(swigCPtr, MapStringWString.getCPtr(arg0), error_code.getCPtr(arg1));
    }
  }
}
