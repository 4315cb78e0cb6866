/*
 * Exposes a native signal that fires with a MediaType and two ints, so managed code can attach,
 * count, clear and fire its handlers. connect wraps a managed Action in a MediaStoreChangedEvent,
 * converts it with makeNative and hands its pointer to the native signal. It returns a connection
 * that owns its native object. Dispose and the finalizer share one path, which frees the native
 * signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class SignalMediaStoreChangedEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalMediaStoreChangedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMediaStoreChangedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMediaStoreChangedEvent() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before the native delete, so a second call, or the finalizer after an
  /// explicit Dispose, cannot delete twice; the handle is then zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalMediaStoreChangedEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<MediaType,int,int> callback) {
    // A null callback sends a zero handle instead of a wrapper.
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalMediaStoreChangedEvent_connect__SWIG_0(swigCPtr, (callback != null) ? MediaStoreChangedEvent.getCPtr(MediaStoreChangedEvent.makeNative(new MediaStoreChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<MediaType,int,int> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalMediaStoreChangedEvent_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? MediaStoreChangedEvent.getCPtr(MediaStoreChangedEvent.makeNative(new MediaStoreChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalMediaStoreChangedEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalMediaStoreChangedEvent_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalMediaStoreChangedEvent_num_slots(swigCPtr);
    return ret;
  }

  public void call(MediaType arg0, int arg1, int arg2) {
    media_modelPINVOKE.SignalMediaStoreChangedEvent_call(swigCPtr, (int)arg0, arg1, arg2);
  }

}

}
