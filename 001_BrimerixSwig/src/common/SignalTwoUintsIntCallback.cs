/*
 * Connects managed Action<uint, uint, int> delegates to a native signal and fires it with two
 * unsigned values and an int. Each delegate goes through TwoUintsIntCallback and makeNative before
 * the native connect, and each returned pointer is wrapped in a connection.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalTwoUintsIntCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalTwoUintsIntCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalTwoUintsIntCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalTwoUintsIntCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      // Dispose may run from user code and from the finalizer. The lock and the zero-handle check
      // together make the second run do nothing except suppress finalization.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalTwoUintsIntCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This sits inside the lock but outside the handle check, so finalization is suppressed
        // even when the handle was already zero.
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<uint, uint, int> callback) {
      connection ret = new connection(CommonPINVOKE.SignalTwoUintsIntCallback_connect__SWIG_0(swigCPtr, callback != null ? TwoUintsIntCallback.getCPtr(TwoUintsIntCallback.makeNative(new TwoUintsIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<uint, uint, int> callback) {
      connection ret = new connection(CommonPINVOKE.SignalTwoUintsIntCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? TwoUintsIntCallback.getCPtr(TwoUintsIntCallback.makeNative(new TwoUintsIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalTwoUintsIntCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalTwoUintsIntCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalTwoUintsIntCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(uint arg0, uint arg1, int arg2) {
      CommonPINVOKE.SignalTwoUintsIntCallback_call(swigCPtr, arg0, arg1, arg2);
    }
  }
}
