/*
 * Wraps a native signal object through P/Invoke so C# code can attach delegates taking a string,
 * int, bool, string and an error-code callback, fire the signal, and count or clear its slots.
 * Each connect wraps the delegate in a native-backed callback object and returns a connection
 * wrapper built as owner of its native handle. After Dispose the stored pointer is zero, so later
 * calls pass a null handle.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalAndroidStringIntBoolString : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native signal; it is cleared before deletion so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidStringIntBoolString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidStringIntBoolString obj) {
    // A null wrapper maps to a zero handle so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidStringIntBoolString() {
    Dispose();
  }

  public virtual void Dispose() {
    // The finalizer also calls this; the zero-handle check makes repeat calls skip the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidStringIntBoolString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<string, int, bool, string, Action<Brimerix.Swig.common.error_code>> callback) {
    // A null callback is sent as a zero handle instead of being wrapped.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidStringIntBoolString_connect__SWIG_0(swigCPtr, callback != null ? AndroidStringIntBoolString.getCPtr(AndroidStringIntBoolString.makeNative(new AndroidStringIntBoolString(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<string, int, bool, string, Action<Brimerix.Swig.common.error_code>> callback) {
    // Same as the other overload, with arg0 passed through unchanged before the callback.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidStringIntBoolString_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidStringIntBoolString.getCPtr(AndroidStringIntBoolString.makeNative(new AndroidStringIntBoolString(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidStringIntBoolString_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidStringIntBoolString_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidStringIntBoolString_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0, int arg1, bool arg2, string arg3, Action<Brimerix.Swig.common.error_code> arg4) {
    // A non-null arg4 is wrapped as a native error-code callback; null goes through as a zero
    // handle.
    ServicesPINVOKE.SignalAndroidStringIntBoolString_call(swigCPtr, arg0, arg1, arg2, arg3, arg4 != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg4))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
