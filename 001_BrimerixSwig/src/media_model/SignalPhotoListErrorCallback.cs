/*
 * Managed wrapper for a native signal whose handlers take a PhotoFileInfoVector and an error_code,
 * with the vector type aliased from the services namespace. Each connect overload builds a
 * PhotoListErrorCallback from the Action, converts it via makeNative and registers its pointer
 * with the native signal. It wraps the returned pointer in a connection that owns it. A null
 * Action is registered as a zero handle. The native delete happens at most once, because the
 * ownership flag is cleared before deletion and the handle is zeroed after.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;
using PhotoFileInfoVector = Brimerix.Swig.services.PhotoFileInfoVector;

public class SignalPhotoListErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalPhotoListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // cPtr is taken as is; a zero pointer makes Dispose skip deletion entirely.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalPhotoListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalPhotoListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalPhotoListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<PhotoFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalPhotoListErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? PhotoListErrorCallback.getCPtr(PhotoListErrorCallback.makeNative(new PhotoListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<PhotoFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalPhotoListErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? PhotoListErrorCallback.getCPtr(PhotoListErrorCallback.makeNative(new PhotoListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    // Removes handlers through the native signal; it does not dispose connection objects already
    // returned by connect.
    media_modelPINVOKE.SignalPhotoListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalPhotoListErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalPhotoListErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    media_modelPINVOKE.SignalPhotoListErrorCallback_call(swigCPtr, PhotoFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
