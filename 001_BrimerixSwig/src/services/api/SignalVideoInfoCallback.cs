/*
 * Wraps a native signal that holds video-info callbacks and sends every operation through
 * ServicesApiPINVOKE using the held native pointer. connect turns a managed Action into a native
 * callback through VideoInfoCallback.makeNative and returns a connection that owns the returned
 * native pointer. Dispose, called directly or from the finalizer, frees the native signal only
 * when this wrapper owns it.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

public class SignalVideoInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalVideoInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalVideoInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalVideoInfoCallback() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second Dispose cannot delete twice. The
  /// handle is zeroed even when it is not owned, so later native calls get IntPtr.Zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalVideoInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(global::System.Action<VideoFileInfo> callback) {
    // A null callback is passed as a zero handle. The connection is built with ownership true, so
    // disposing it frees the native connection object.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalVideoInfoCallback_connect__SWIG_0(swigCPtr, (callback != null) ? VideoInfoCallback.getCPtr(VideoInfoCallback.makeNative(new VideoInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, global::System.Action<VideoFileInfo> callback) {
    // arg0 is passed unchanged to the second native connect overload.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalVideoInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? VideoInfoCallback.getCPtr(VideoInfoCallback.makeNative(new VideoInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalVideoInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalVideoInfoCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalVideoInfoCallback_num_slots(swigCPtr);
  }

  public void call(VideoFileInfo arg0) {
    ServicesApiPINVOKE.SignalVideoInfoCallback_call(swigCPtr, (arg0 != null) ? VideoFileInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero));
  }

}

}
