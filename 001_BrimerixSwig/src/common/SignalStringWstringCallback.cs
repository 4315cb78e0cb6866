/*
 * Managed wrapper over a native signal whose slots take two strings. It connects Action<string,
 * string> delegates, reports whether any slots are attached and how many, disconnects them all,
 * and fires the signal through call. All work happens in CommonPINVOKE functions that receive the
 * stored pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalStringWstringCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalStringWstringCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalStringWstringCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalStringWstringCallback() {
      Dispose();
    }

    /// <summary>
    /// The lock makes concurrent Dispose calls and the finalizer run one at a time. The native
    /// delete happens only if this wrapper owns the signal. The handle is zeroed either way, so
    /// later calls skip the block.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalStringWstringCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<string, string> callback) {
      connection ret = new connection(CommonPINVOKE.SignalStringWstringCallback_connect__SWIG_0(swigCPtr, callback != null ? StringWstringCallback.getCPtr(StringWstringCallback.makeNative(new StringWstringCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<string, string> callback) {
      connection ret = new connection(CommonPINVOKE.SignalStringWstringCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? StringWstringCallback.getCPtr(StringWstringCallback.makeNative(new StringWstringCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalStringWstringCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalStringWstringCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalStringWstringCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(string arg0, string arg1) {
      // Both strings are passed to native code as managed strings, and their conversion is left to
      // the CommonPINVOKE declaration's marshalling.
      CommonPINVOKE.SignalStringWstringCallback_call(swigCPtr, arg0, arg1);
    }
  }
}
