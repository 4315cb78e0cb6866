/*
 * Wraps a native signal object whose handlers take one ulong, so managed code can connect
 * Action<ulong> delegates, query or clear its slots, and raise it with a value. The native pointer
 * sits in a HandleRef that every method passes to CommonPINVOKE. Dispose frees the native object
 * only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalUlongCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object; Dispose resets this to false before doing
  /// so.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalUlongCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalUlongCallback obj) {
    // A null wrapper yields a zero pointer rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalUlongCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalUlongCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is suppressed even when nothing was freed, so a disposed wrapper never
      // re-enters Dispose during collection.
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(Action<ulong> callback) {
    // A null callback is passed as a zero pointer; otherwise the native pointer of a new
    // UlongCallback is sent, and the result is wrapped in an owning connection.
    return new connection(CommonPINVOKE.SignalUlongCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : UlongCallback.getCPtr(UlongCallback.makeNative(new UlongCallback(callback)))), true);
  }

  public connection connect(int arg0, Action<ulong> callback) {
    return new connection(CommonPINVOKE.SignalUlongCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : UlongCallback.getCPtr(UlongCallback.makeNative(new UlongCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalUlongCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalUlongCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    // The count comes straight from native code; empty() gives the same information as a bool.
    return CommonPINVOKE.SignalUlongCallback_num_slots(swigCPtr);
  }

  public void call(ulong arg0) {
    CommonPINVOKE.SignalUlongCallback_call(swigCPtr, arg0);
  }

}

}
