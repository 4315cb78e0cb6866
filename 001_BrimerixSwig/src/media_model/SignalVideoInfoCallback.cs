/*
 * Wraps a native signal whose handlers take a VideoFileInfo, aliased from the services namespace.
 * connect turns the Action into a VideoInfoCallback via makeNative and registers its pointer
 * natively. Each call to connect returns a connection owning the native result. call passes a
 * VideoFileInfo handle, and empty, num_slots and disconnect_all_slots act on the native signal
 * directly.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using VideoFileInfo = Brimerix.Swig.services.VideoFileInfo;

public class SignalVideoInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalVideoInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing this in the HandleRef keeps the wrapper reachable during native calls that take
    // swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalVideoInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalVideoInfoCallback() {
    // The finalizer reuses Dispose, which frees the native signal only if this wrapper owns it.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalVideoInfoCallback(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<VideoFileInfo> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalVideoInfoCallback_connect__SWIG_0(swigCPtr, (callback != null) ? VideoInfoCallback.getCPtr(VideoInfoCallback.makeNative(new VideoInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<VideoFileInfo> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalVideoInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? VideoInfoCallback.getCPtr(VideoInfoCallback.makeNative(new VideoInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalVideoInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalVideoInfoCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalVideoInfoCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(VideoFileInfo arg0) {
    // A null argument is sent as a zero handle.
    media_modelPINVOKE.SignalVideoInfoCallback_call(swigCPtr, (arg0 != null) ? VideoFileInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero));
  }

}

}
