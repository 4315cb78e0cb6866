/*
 * Wraps a native signal carrying an AudioState, letting C# code attach handlers, count or clear
 * slots, and emit. connect turns an Action into a native-backed AudioStateCallback via makeNative,
 * passes its pointer to the native connect, and returns a connection that owns its native pointer.
 * A null Action is passed as a null pointer.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.hflib {

public class SignalAudioStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAudioStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAudioStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAudioStateCallback() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native signal only if owned. The handle is zeroed either way, so repeated calls do
  /// no further native work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SignalAudioStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(Action<AudioState> callback) {
    connection ret = new connection(HfLibPINVOKE.SignalAudioStateCallback_connect__SWIG_0(swigCPtr, callback != null ? AudioStateCallback.getCPtr(AudioStateCallback.makeNative(new AudioStateCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  /// <summary>
  /// Same as the single-argument connect, with arg0 passed to the native connect unchanged.
  /// </summary>
  public connection connect(int arg0, Action<AudioState> callback) {
    connection ret = new connection(HfLibPINVOKE.SignalAudioStateCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? AudioStateCallback.getCPtr(AudioStateCallback.makeNative(new AudioStateCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public void disconnect_all_slots() {
    HfLibPINVOKE.SignalAudioStateCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = HfLibPINVOKE.SignalAudioStateCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = HfLibPINVOKE.SignalAudioStateCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(AudioState arg0) {
    // The AudioState enum crosses to native code as its int value.
    HfLibPINVOKE.SignalAudioStateCallback_call(swigCPtr, (int)arg0);
  }

}

}
