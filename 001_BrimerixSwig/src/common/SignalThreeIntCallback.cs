/*
 * Lets managed code subscribe Action<int, int, int> delegates to a native signal with three int
 * arguments, fire it, query its slot count and release it. The class stores nothing beyond the
 * native pointer and whether it owns that pointer, so every query goes to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalThreeIntCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalThreeIntCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalThreeIntCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalThreeIntCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalThreeIntCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<int, int, int> callback) {
      connection ret = new connection(CommonPINVOKE.SignalThreeIntCallback_connect__SWIG_0(swigCPtr, callback != null ? ThreeIntCallback.getCPtr(ThreeIntCallback.makeNative(new ThreeIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<int, int, int> callback) {
      // Works like the other connect, except that arg0 is passed unchanged to the SWIG_1 native
      // entry point ahead of the callback handle.
      connection ret = new connection(CommonPINVOKE.SignalThreeIntCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ThreeIntCallback.getCPtr(ThreeIntCallback.makeNative(new ThreeIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalThreeIntCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalThreeIntCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      // The count comes back from native code as an unsigned value, so it can never be negative.
      uint ret = CommonPINVOKE.SignalThreeIntCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(int arg0, int arg1, int arg2) {
      // The three ints are passed straight to native code in the same order as the slot
      // parameters.
      CommonPINVOKE.SignalThreeIntCallback_call(swigCPtr, arg0, arg1, arg2);
    }
  }
}
