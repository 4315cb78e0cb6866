/*
 * Binds a native signal whose slots take int, int, double, int to managed Action delegates.
 * connect wraps a delegate in TwoIntDoubleIntCallback, converts it with makeNative and returns the
 * resulting connection. call fires the signal with four values, and Dispose frees the native
 * signal once if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalTwoIntDoubleIntCallback : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected, so derived wrappers can read or change whether Dispose deletes the native signal.
    /// </summary>
    protected bool swigCMemOwn;

    internal SignalTwoIntDoubleIntCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalTwoIntDoubleIntCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalTwoIntDoubleIntCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete. If the delete throws, a later Dispose finds the
          // flag false, skips the delete and only zeroes the handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalTwoIntDoubleIntCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<int, int, double, int> callback) {
      connection ret = new connection(CommonPINVOKE.SignalTwoIntDoubleIntCallback_connect__SWIG_0(swigCPtr, callback != null ? TwoIntDoubleIntCallback.getCPtr(TwoIntDoubleIntCallback.makeNative(new TwoIntDoubleIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<int, int, double, int> callback) {
      // A null callback is not wrapped: a zero handle is passed and no TwoIntDoubleIntCallback is
      // created.
      connection ret = new connection(CommonPINVOKE.SignalTwoIntDoubleIntCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? TwoIntDoubleIntCallback.getCPtr(TwoIntDoubleIntCallback.makeNative(new TwoIntDoubleIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalTwoIntDoubleIntCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalTwoIntDoubleIntCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalTwoIntDoubleIntCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(int arg0, int arg1, double arg2, int arg3) {
      CommonPINVOKE.SignalTwoIntDoubleIntCallback_call(swigCPtr, arg0, arg1, arg2, arg3);
    }
  }
}
