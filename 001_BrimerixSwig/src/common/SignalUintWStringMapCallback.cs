/*
 * Wraps a native signal object that carries a MapUintWString to its handlers, so managed code can
 * connect Action<MapUintWString> delegates, count or remove them, and raise the signal. Each
 * method sends the pointer held in a HandleRef to CommonPINVOKE. Dispose deletes the native object
 * only if this wrapper owns it, then zeroes the pointer.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalUintWStringMapCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor; when false, Dispose only drops the pointer and leaves the native
  /// object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalUintWStringMapCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the pointer to this object, so the wrapper cannot be collected during a
    // native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalUintWStringMapCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalUintWStringMapCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first makes the native delete happen at most once, even if Dispose is
        // reached twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalUintWStringMapCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(Action<MapUintWString> callback) {
    // A null callback is sent as a zero pointer; a non-null one is wrapped in
    // UintWStringMapCallback, and its native pointer is passed.
    return new connection(CommonPINVOKE.SignalUintWStringMapCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : UintWStringMapCallback.getCPtr(UintWStringMapCallback.makeNative(new UintWStringMapCallback(callback)))), true);
  }

  public connection connect(int arg0, Action<MapUintWString> callback) {
    // arg0 goes straight to the native call; the callback is handled as in the overload above.
    return new connection(CommonPINVOKE.SignalUintWStringMapCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : UintWStringMapCallback.getCPtr(UintWStringMapCallback.makeNative(new UintWStringMapCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalUintWStringMapCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalUintWStringMapCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalUintWStringMapCallback_num_slots(swigCPtr);
  }

  public void call(MapUintWString arg0) {
    // The map is passed as its native pointer via MapUintWString.getCPtr, not copied element by
    // element here.
    CommonPINVOKE.SignalUintWStringMapCallback_call(swigCPtr, MapUintWString.getCPtr(arg0));
  }

}

}
