/*
 * Exposes a native signal carrying one MapStringWString to managed code. Delegates given to
 * connect are wrapped in StringWstringMapCallback and converted by makeNative before the native
 * connect. call forwards a map's pointer to fire the signal, and Dispose releases the native
 * object when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
  public class SignalStringWstringMapCallback : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SignalStringWstringMapCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so callers can pass a missing object to native
    /// code without checking for null first.
    /// </summary>
    internal static HandleRef getCPtr(SignalStringWstringMapCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Covers wrappers that were never disposed explicitly. An earlier Dispose call has already
    /// suppressed finalization, so the cleanup does not run twice.
    /// </summary>
    ~SignalStringWstringMapCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_SignalStringWstringMapCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public connection connect(System.Action<MapStringWString> callback) {
      connection ret = new connection(CommonPINVOKE.SignalStringWstringMapCallback_connect__SWIG_0(swigCPtr, callback != null ? StringWstringMapCallback.getCPtr(StringWstringMapCallback.makeNative(new StringWstringMapCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public connection connect(int arg0, System.Action<MapStringWString> callback) {
      connection ret = new connection(CommonPINVOKE.SignalStringWstringMapCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? StringWstringMapCallback.getCPtr(StringWstringMapCallback.makeNative(new StringWstringMapCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
      return ret;
    }

    public void disconnect_all_slots() {
      CommonPINVOKE.SignalStringWstringMapCallback_disconnect_all_slots(swigCPtr);
    }

    public bool empty() {
      bool ret = CommonPINVOKE.SignalStringWstringMapCallback_empty(swigCPtr);
      return ret;
    }

    public uint num_slots() {
      uint ret = CommonPINVOKE.SignalStringWstringMapCallback_num_slots(swigCPtr);
      return ret;
    }

    public void call(MapStringWString arg0) {
      // The map reaches native code as the pointer that MapStringWString.getCPtr returns.
      CommonPINVOKE.SignalStringWstringMapCallback_call(swigCPtr, MapStringWString.getCPtr(arg0));
    }
  }
}
