/*
 * Wraps a native signal object behind a pointer so managed code can attach, count, clear and fire
 * handlers that receive an AudioFileInfo. Each member forwards swigCPtr to a matching
 * media_modelPINVOKE entry. connect first turns the delegate into an AudioInfoCallback and passes
 * its native handle along. Dispose, called directly or from the finalizer, releases the native
 * object once, and only when this wrapper owns it.
 */
namespace Brimerix.Swig.media_model {
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.log;
using Brimerix.Swig.utils;
using Brimerix.Swig.core.api.media_model;
using Brimerix.Swig.core.api.client_log;
using Brimerix.Swig.core.api.clipboard;
using Brimerix.Swig.core.api.client_notification;

public class SignalAudioInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native signal; when false, the native side keeps ownership and
  /// only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAudioInfoCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAudioInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAudioInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete so that a second Dispose cannot free the same
        // pointer twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalAudioInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<AudioFileInfo> callback) {
    // A null callback is sent as a zero handle instead of building a wrapper; the native pointer
    // that comes back becomes a new connection built with true as its second argument.
    return new connection(media_modelPINVOKE.SignalAudioInfoCallback_connect__SWIG_0(swigCPtr, (callback != null) ? AudioInfoCallback.getCPtr(AudioInfoCallback.makeNative(new AudioInfoCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<AudioFileInfo> callback) {
    return new connection(media_modelPINVOKE.SignalAudioInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? AudioInfoCallback.getCPtr(AudioInfoCallback.makeNative(new AudioInfoCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalAudioInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return media_modelPINVOKE.SignalAudioInfoCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalAudioInfoCallback_num_slots(swigCPtr);
  }

  public void call(AudioFileInfo arg0) {
    media_modelPINVOKE.SignalAudioInfoCallback_call(swigCPtr, (arg0 != null) ? AudioFileInfo.getCPtr(arg0) : new HandleRef(null, global::System.IntPtr.Zero));
  }

}

}
