/*
 * Wraps a native signal object held in swigCPtr and forwards every operation to ServicesPINVOKE.
 * connect turns a managed Action taking an AudioFileInfoVector and an error_code into an
 * AndroidAudioListErrorCallback and registers it, call passes both arguments' handles to the
 * native side, and the slot queries return native values unchanged. The native object is deleted
 * at most once, by Dispose or the finalizer, and only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidAudioListErrorCallback :  global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidAudioListErrorCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAndroidAudioListErrorCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~SignalAndroidAudioListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so repeated Dispose calls, including
      // the one from the finalizer, do nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so the same pointer can never be deleted twice.
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAudioListErrorCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback is sent as a zero handle and is not wrapped. Otherwise the Action is wrapped,
  /// passed through makeNative, and its handle given to the native connect. The returned pointer
  /// becomes a new connection built with true as its second argument.
  /// </summary>
  public Brimerix.Swig.common.connection connect(Action<AudioFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAudioListErrorCallback_connect__SWIG_0(swigCPtr, callback != null ? AndroidAudioListErrorCallback.getCPtr(AndroidAudioListErrorCallback.makeNative(new AndroidAudioListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  /// <summary>
  /// Same wrapping as the single-argument overload; arg0 is forwarded unchanged to the second
  /// native connect entry point.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, Action<Brimerix.Swig.services.AudioFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAudioListErrorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidAudioListErrorCallback.getCPtr(AndroidAudioListErrorCallback.makeNative(new AndroidAudioListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAudioListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidAudioListErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidAudioListErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(AudioFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesPINVOKE.SignalAndroidAudioListErrorCallback_call(swigCPtr, AudioFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
