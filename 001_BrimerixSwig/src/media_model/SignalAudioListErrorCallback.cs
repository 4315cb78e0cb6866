/*
 * Exposes a native signal whose handlers take an AudioFileInfoVector and an error_code. A managed
 * delegate reaches the native side by being wrapped in AudioListErrorCallback and passed through
 * makeNative. The native connection pointer that comes back is wrapped as a connection. The
 * pointer in swigCPtr is shared by every member and is reset to zero once Dispose runs.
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

public class SignalAudioListErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAudioListErrorCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass a missing wrapper straight to native code;
  /// HandleRef keeps the wrapper reachable until the native call returns.
  /// </summary>
  internal static HandleRef getCPtr(SignalAudioListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAudioListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never held a pointer, so nothing
      // is released and only finalization is suppressed.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalAudioListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<AudioFileInfoVector, error_code> callback) {
    return new connection(media_modelPINVOKE.SignalAudioListErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? AudioListErrorCallback.getCPtr(AudioListErrorCallback.makeNative(new AudioListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<AudioFileInfoVector, error_code> callback) {
    // Same as the single-argument overload, except that arg0 is forwarded unchanged to the second
    // native connect entry.
    return new connection(media_modelPINVOKE.SignalAudioListErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? AudioListErrorCallback.getCPtr(AudioListErrorCallback.makeNative(new AudioListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalAudioListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return media_modelPINVOKE.SignalAudioListErrorCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalAudioListErrorCallback_num_slots(swigCPtr);
  }

  public void call(AudioFileInfoVector arg0, error_code arg1) {
    // Both arguments are converted by their own getCPtr, with no local null test, unlike the
    // delegate-taking members.
    media_modelPINVOKE.SignalAudioListErrorCallback_call(swigCPtr, AudioFileInfoVector.getCPtr(arg0), error_code.getCPtr(arg1));
  }

}

}
