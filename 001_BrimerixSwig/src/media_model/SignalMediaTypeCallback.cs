/*
 * Wraps a native signal carrying one MediaType, so managed handlers can be attached, counted,
 * cleared or invoked. Each connect turns the Action into a MediaTypeCallback via makeNative and
 * passes its pointer to native code. The connection it returns is marked as owning its native
 * object. Ownership of the signal itself comes from the constructor flag, and Dispose frees the
 * signal only when that flag is set.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class SignalMediaTypeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalMediaTypeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMediaTypeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMediaTypeCallback() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serializes concurrent Dispose calls, so the ownership check and the delete
  /// happen once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalMediaTypeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<MediaType> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalMediaTypeCallback_connect__SWIG_0(swigCPtr, (callback != null) ? MediaTypeCallback.getCPtr(MediaTypeCallback.makeNative(new MediaTypeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<MediaType> callback) {
    // arg0 is passed to the native connect unchanged, ahead of the callback.
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalMediaTypeCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? MediaTypeCallback.getCPtr(MediaTypeCallback.makeNative(new MediaTypeCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalMediaTypeCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalMediaTypeCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalMediaTypeCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(MediaType arg0) {
    // The enum crosses the boundary as its int value.
    media_modelPINVOKE.SignalMediaTypeCallback_call(swigCPtr, (int)arg0);
  }

}

}
