/*
 * Wraps a native signal whose slots take one VideoFormat and return nothing. It offers the same
 * connect, clear, count and fire operations as the parameter-negotiation signal. A native handle
 * is paired with an ownership flag, and Dispose deletes the native object only when the flag is
 * set. Both connect overloads turn the delegate into a native-backed VideoFormatCallback through
 * makeNative before passing its pointer on.
 */
namespace Brimerix.Swig.avstack {
using global::System;
using global::System.Runtime.InteropServices;

public class SignalVideoFormatCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalVideoFormatCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalVideoFormatCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalVideoFormatCallback() {
    Dispose();
  }

  /// <summary>
  /// Runs from both Dispose and the finalizer, and the lock keeps two threads from deleting the
  /// same native object. GC.SuppressFinalize runs even when the handle is already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_SignalVideoFormatCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public  Brimerix.Swig.common.connection connect(VideoFormatCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(AVStackPINVOKE.SignalVideoFormatCallback_connect__SWIG_0(swigCPtr, VideoFormatCallback.getCPtr(VideoFormatCallback.makeNative(new VideoFormatCallback(callback)))), true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  Brimerix.Swig.common.connection connect(int arg0, VideoFormatCallback.Delegate callback) {
    // The int argument goes straight to the native overload. Like the other overload, the returned
    // connection owns its native object.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(AVStackPINVOKE.SignalVideoFormatCallback_connect__SWIG_1(swigCPtr, arg0, VideoFormatCallback.getCPtr(VideoFormatCallback.makeNative(new VideoFormatCallback(callback)))), true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void disconnect_all_slots() {
    AVStackPINVOKE.SignalVideoFormatCallback_disconnect_all_slots(swigCPtr);
  }

  public  bool empty() {
    bool ret = AVStackPINVOKE.SignalVideoFormatCallback_empty(swigCPtr);
    return ret;
  }

  public  uint num_slots() {
    uint ret = AVStackPINVOKE.SignalVideoFormatCallback_num_slots(swigCPtr);
    return ret;
  }

  public  void call(VideoFormat arg0) {
    // Any native exception raised while the slots run is rethrown here after the call returns.
    AVStackPINVOKE.SignalVideoFormatCallback_call(swigCPtr, VideoFormat.getCPtr(arg0));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
