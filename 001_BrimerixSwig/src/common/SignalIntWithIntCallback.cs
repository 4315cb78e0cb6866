/*
 * Wraps a native signal whose slots receive an int plus an Action<int>, held via swigCPtr. The
 * public methods forward the pointer to CommonPINVOKE functions. Delegates are wrapped as
 * IntWithIntCallback objects when connecting and as IntCallback objects when calling. Dispose,
 * which the finalizer also invokes, deletes the native object only when swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalIntWithIntCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalIntWithIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null can be passed wherever a signal pointer is
  /// expected.
  /// </summary>
  internal static HandleRef getCPtr(SignalIntWithIntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIntWithIntCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first so that a later Dispose skips the delete, even if this one
          // is interrupted afterwards.
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalIntWithIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<int, System.Action<int>> callback) {
    // A null callback becomes a zero handle. Otherwise the wrapped delegate's native pointer is
    // sent, and the returned pointer is wrapped in a new connection.
    return new connection(CommonPINVOKE.SignalIntWithIntCallback_connect__SWIG_0(swigCPtr, (callback != null) ? IntWithIntCallback.getCPtr(IntWithIntCallback.makeNative(new IntWithIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<int, System.Action<int>> callback) {
    return new connection(CommonPINVOKE.SignalIntWithIntCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? IntWithIntCallback.getCPtr(IntWithIntCallback.makeNative(new IntWithIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalIntWithIntCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalIntWithIntCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalIntWithIntCallback_num_slots(swigCPtr);
  }

  public void call(int arg0, System.Action<int> arg1) {
    // arg1 is converted through IntCallback.makeNative. A null arg1 is sent as a zero handle.
    CommonPINVOKE.SignalIntWithIntCallback_call(swigCPtr, arg0, (arg1 != null) ? IntCallback.getCPtr(IntCallback.makeNative(new IntCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
