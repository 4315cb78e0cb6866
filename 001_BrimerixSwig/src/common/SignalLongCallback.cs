/*
 * Wraps a native signal whose slots take one long, addressed through swigCPtr. connect wraps an
 * Action<long> as a LongCallback and returns a connection for it. call passes the long directly.
 * Dispose releases the native signal only if this wrapper owns it, then zeroes the handle so
 * repeated calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalLongCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalLongCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during native calls that receive the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalLongCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalLongCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, or was created without a pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalLongCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<long> callback) {
    // A null callback is replaced by a zero handle and is never wrapped.
    return new connection(CommonPINVOKE.SignalLongCallback_connect__SWIG_0(swigCPtr, (callback != null) ? LongCallback.getCPtr(LongCallback.makeNative(new LongCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<long> callback) {
    return new connection(CommonPINVOKE.SignalLongCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? LongCallback.getCPtr(LongCallback.makeNative(new LongCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalLongCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalLongCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalLongCallback_num_slots(swigCPtr);
  }

  public void call(long arg0) {
    // The long is passed by value; there is no wrapper conversion on this path.
    CommonPINVOKE.SignalLongCallback_call(swigCPtr, arg0);
  }

}

}
