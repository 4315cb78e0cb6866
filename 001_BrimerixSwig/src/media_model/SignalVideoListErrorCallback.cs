/*
 * Managed front for a native signal whose handlers receive a VideoFileInfoVector and an
 * error_code, with the vector type aliased from the services namespace. connect creates a
 * VideoListErrorCallback around the Action, converts it through makeNative and registers its
 * pointer. It wraps the returned pointer in an owned connection, and a null Action becomes a zero
 * handle. call hands both arguments to the native signal as handles. Dispose and the finalizer
 * share one path that deletes the native signal only when owned.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using VideoFileInfoVector = Brimerix.Swig.services.VideoFileInfoVector;

public class SignalVideoListErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalVideoListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalVideoListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalVideoListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A wrapper already disposed has a zero handle and skips straight to suppressing
      // finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalVideoListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<VideoFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalVideoListErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? VideoListErrorCallback.getCPtr(VideoListErrorCallback.makeNative(new VideoListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<VideoFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    // The int argument is forwarded unchanged, ahead of the callback.
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalVideoListErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? VideoListErrorCallback.getCPtr(VideoListErrorCallback.makeNative(new VideoListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalVideoListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalVideoListErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalVideoListErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(VideoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Both arguments are converted to handles by their own getCPtr helpers.
    media_modelPINVOKE.SignalVideoListErrorCallback_call(swigCPtr, VideoFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
