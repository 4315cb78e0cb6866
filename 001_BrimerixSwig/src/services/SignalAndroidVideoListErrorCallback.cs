/*
 * Wraps a native object held as an IntPtr and forwards every operation to ServicesPINVOKE through
 * that pointer. connect wraps each managed delegate in an AndroidVideoListErrorCallback, passes
 * that wrapper's native pointer across, and wraps the returned pointer in a connection. Dispose or
 * the finalizer releases the native object once, and only when this proxy was constructed as its
 * owner.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalAndroidVideoListErrorCallback : IDisposable {
  /// <summary>
  /// Holding this proxy inside the HandleRef keeps it from being garbage-collected while a native
  /// call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only drops the pointer and leaves deletion to whoever owns the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidVideoListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidVideoListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidVideoListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle is zeroed afterwards, so a second
        // Dispose does nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidVideoListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<VideoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    // A null callback is sent as a zero handle rather than being wrapped.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidVideoListErrorCallback_connect__SWIG_0(swigCPtr, callback == null ? new HandleRef(null, IntPtr.Zero) : AndroidVideoListErrorCallback.getCPtr(AndroidVideoListErrorCallback.makeNative(new AndroidVideoListErrorCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<VideoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidVideoListErrorCallback_connect__SWIG_1(swigCPtr, arg0, callback == null ? new HandleRef(null, IntPtr.Zero) : AndroidVideoListErrorCallback.getCPtr(AndroidVideoListErrorCallback.makeNative(new AndroidVideoListErrorCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidVideoListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidVideoListErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidVideoListErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesPINVOKE.SignalAndroidVideoListErrorCallback_call(swigCPtr, VideoFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }
}

}
