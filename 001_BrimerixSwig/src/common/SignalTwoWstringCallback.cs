/*
 * Wraps a native signal whose slots take two strings and passes every operation to CommonPINVOKE
 * with the stored pointer. Its connect overloads go through TwoWstringCallback, which is a
 * different callback type from the one SignalStringWstringCallback uses, though both accept
 * Action<string, string>.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  /// <summary>
  /// Implements IDisposable so callers can free the native signal at a chosen point instead of
  /// waiting for the finalizer.
  /// </summary>
  public class SignalTwoWstringCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalTwoWstringCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SignalTwoWstringCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SignalTwoWstringCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalTwoWstringCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<string, string> callback) {
      // What getCPtr reads for the native connect is the result of makeNative, not the new
      // TwoWstringCallback itself.
      connection ret = new connection(CommonPINVOKE.SignalTwoWstringCallback_connect__SWIG_0(swigCPtr, callback != null ? TwoWstringCallback.getCPtr(TwoWstringCallback.makeNative(new TwoWstringCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<string, string> callback) {
      connection ret = new connection(CommonPINVOKE.SignalTwoWstringCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? TwoWstringCallback.getCPtr(TwoWstringCallback.makeNative(new TwoWstringCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalTwoWstringCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalTwoWstringCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalTwoWstringCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(string arg0, string arg1) {
      // Fires the signal, and the two strings reach native code in argument order.
      CommonPINVOKE.SignalTwoWstringCallback_call(swigCPtr, arg0, arg1);
    }
  }
}
