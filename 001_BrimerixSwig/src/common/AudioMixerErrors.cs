/*
 * Manages a native audio-mixer error-category object with IDisposable. The enum gives the
 * category's error values, and getErrorCode wraps, as an owning error_code, a native code made
 * from an integer.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class AudioMixerErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AudioMixerErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(AudioMixerErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioMixerErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_AudioMixerErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 20239,
    /// <summary>
    /// NoAudioInDevice is 20240, and each later member adds one, so AudioDeviceMonitoring is 20245
    /// and ErrorValue_AfterLast is 20246.
    /// </summary>
    NoAudioInDevice,
    NoAudioOutDevice,
    NoAudioInOutDevice,
    CoInit,
    Enumerator,
    AudioDeviceMonitoring,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    error_code ret = new error_code(CommonPINVOKE.AudioMixerErrors_getErrorCode(value), true);
    return ret;
  }

  public AudioMixerErrors() : this(CommonPINVOKE.new_AudioMixerErrors(), true) {
  }

}

}
