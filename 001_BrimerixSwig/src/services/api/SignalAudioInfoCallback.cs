/*
 * Wraps a native signal carrying an AudioFileInfo and forwards each call to ServicesApiPINVOKE
 * through the stored HandleRef. connect adapts a managed Action into an AudioInfoCallback and
 * returns a connection that owns the native pointer it receives. call lets managed code raise the
 * signal with an AudioFileInfo of its own. Dispose frees the native signal when it is owned and
 * resets the handle, so any later call passes a zero pointer.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalAudioInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
 
  internal SignalAudioInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a caller can pass an absent signal to native code
  /// without checking first.
  /// </summary>
  internal static HandleRef getCPtr(SignalAudioInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAudioInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalAudioInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<AudioFileInfo> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalAudioInfoCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AudioInfoCallback.getCPtr(AudioInfoCallback.makeNative(new AudioInfoCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<AudioFileInfo> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalAudioInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : AudioInfoCallback.getCPtr(AudioInfoCallback.makeNative(new AudioInfoCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalAudioInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalAudioInfoCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    // The count comes straight from the native signal each time, and nothing is cached on the
    // managed side.
    return ServicesApiPINVOKE.SignalAudioInfoCallback_num_slots(swigCPtr);
  }

  public void call(AudioFileInfo arg0) {
    ServicesApiPINVOKE.SignalAudioInfoCallback_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : AudioFileInfo.getCPtr(arg0));
  }

}

}
