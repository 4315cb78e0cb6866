/*
 * Lets managed code attach to, query and fire a native signal that carries a PhotoFileInfo, with
 * PhotoFileInfo aliased from the services namespace. connect wraps the Action in a
 * PhotoInfoCallback, passes the result of makeNative to native code and returns an owned
 * connection. The wrapper's lifetime follows swigCMemOwn: Dispose and the finalizer delete the
 * native signal only when it is owned.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using PhotoFileInfo = Brimerix.Swig.services.PhotoFileInfo;

public class SignalPhotoInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalPhotoInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPhotoInfoCallback obj) {
    // Returns the stored handle, or a zero handle when obj is null, for use as a native call
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPhotoInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalPhotoInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PhotoFileInfo> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalPhotoInfoCallback_connect__SWIG_0(swigCPtr, (callback != null) ? PhotoInfoCallback.getCPtr(PhotoInfoCallback.makeNative(new PhotoInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<PhotoFileInfo> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalPhotoInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? PhotoInfoCallback.getCPtr(PhotoInfoCallback.makeNative(new PhotoInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalPhotoInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // empty and num_slots both report state held by the native signal, not by this wrapper.
    bool ret = media_modelPINVOKE.SignalPhotoInfoCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalPhotoInfoCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(PhotoFileInfo arg0) {
    // A null info is passed as a zero handle.
    media_modelPINVOKE.SignalPhotoInfoCallback_call(swigCPtr, (arg0 != null) ? PhotoFileInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero));
  }

}

}
