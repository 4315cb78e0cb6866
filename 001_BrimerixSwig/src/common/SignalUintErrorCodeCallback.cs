/*
 * Wraps a native signal object whose handlers take a uint and an error_code, letting managed code
 * connect Action<uint, error_code> delegates, query or clear its slots, and raise it. The native
 * pointer lives in a HandleRef. Every method forwards it to CommonPINVOKE, and Dispose releases
 * the native side only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalUintErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the pointer; a non-owning
  /// wrapper never frees memory.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalUintErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalUintErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalUintErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared under the lock before the delete, so a racing Dispose cannot free the
      // object twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalUintErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(Action<uint, error_code> callback) {
    // A null callback goes through as a zero pointer. Otherwise it is wrapped in
    // UintErrorCodeCallback and passed through makeNative, and that pointer is sent.
    return new connection(CommonPINVOKE.SignalUintErrorCodeCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : UintErrorCodeCallback.getCPtr(UintErrorCodeCallback.makeNative(new UintErrorCodeCallback(callback)))), true);
  }

  public connection connect(int arg0, Action<uint, error_code> callback) {
    // arg0 is passed to native code unchanged; apart from that, this overload matches the one
    // above.
    return new connection(CommonPINVOKE.SignalUintErrorCodeCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : UintErrorCodeCallback.getCPtr(UintErrorCodeCallback.makeNative(new UintErrorCodeCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalUintErrorCodeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalUintErrorCodeCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalUintErrorCodeCallback_num_slots(swigCPtr);
  }

  public void call(uint arg0, error_code arg1) {
    // arg1 is sent as the native pointer from error_code.getCPtr, not by value.
    CommonPINVOKE.SignalUintErrorCodeCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
  }

}

}
