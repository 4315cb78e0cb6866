/*
 * Wraps two native signal objects so managed code can attach delegates, count or clear their
 * slots, and fire them: one signal carries a media type enum and one carries a photo file info
 * object. Each wrapper holds a native pointer and an ownership flag. Dispose deletes the native
 * object only when that flag is set, and the finalizer goes through the same path. Both connect
 * overloads wrap the delegate in a callback object and pass its native handle to the native
 * signal.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalMediaTypeCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native signal. It is cleared before the delete, so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalMediaTypeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMediaTypeCallback obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMediaTypeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Both the finalizer and explicit calls reach this lock. Because the handle is reset to zero
    // afterwards, any later call skips the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalMediaTypeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even for wrappers that never owned their native object.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<IAndroidStorageRmiService.MediaType> callback) {
    // A null delegate is sent as a zero handle. The returned connection is constructed with its
    // ownership flag set to true.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalMediaTypeCallback_connect__SWIG_0(swigCPtr, callback != null ? MediaTypeCallback.getCPtr(MediaTypeCallback.makeNative(new MediaTypeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<IAndroidStorageRmiService.MediaType> callback) {
    // arg0 goes unchanged to the second native connect overload.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalMediaTypeCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? MediaTypeCallback.getCPtr(MediaTypeCallback.makeNative(new MediaTypeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalMediaTypeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalMediaTypeCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalMediaTypeCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(IAndroidStorageRmiService.MediaType arg0) {
    // The enum crosses the native boundary as its int value.
    ServicesApiPINVOKE.SignalMediaTypeCallback_call(swigCPtr, (int)arg0);
  }
}

/// <summary>
/// Same pattern as the media type signal, with a PhotoFileInfo payload.
/// </summary>
public class SignalPhotoInfoCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalPhotoInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPhotoInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPhotoInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalPhotoInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<PhotoFileInfo> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPhotoInfoCallback_connect__SWIG_0(swigCPtr, callback != null ? PhotoInfoCallback.getCPtr(PhotoInfoCallback.makeNative(new PhotoInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<PhotoFileInfo> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalPhotoInfoCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? PhotoInfoCallback.getCPtr(PhotoInfoCallback.makeNative(new PhotoInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalPhotoInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalPhotoInfoCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalPhotoInfoCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(PhotoFileInfo arg0) {
    // A null PhotoFileInfo is sent as a zero pointer.
    ServicesApiPINVOKE.SignalPhotoInfoCallback_call(swigCPtr, arg0 != null ? PhotoFileInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero));
  }
}

}
