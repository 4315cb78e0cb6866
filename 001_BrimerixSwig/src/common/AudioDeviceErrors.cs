/*
 * Manages a native audio-device error-category object through IDisposable. Its enum names the
 * category's error values, and a static method gets a native error_code for an integer and wraps
 * it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class AudioDeviceErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
  /// each native call that receives it.
  /// </summary>
  internal AudioDeviceErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioDeviceErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioDeviceErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_AudioDeviceErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeFirst = 20219,
    /// <summary>
    /// Values are counted up from 20219: NoRecordingDevices is 20220, StartDecoderFailure is 20230
    /// and ErrorValue_AfterLast is 20231.
    /// </summary>
    NoRecordingDevices,
    NoPlaybackDevices,
    NoAudioDevices,
    AlreadyStarted,
    Stopping,
    InputAlreadyOpen,
    InputMemoryAllocation,
    OutputAlreadyOpen,
    OutputMemoryAllocation,
    StartEncoderFailure,
    StartDecoderFailure,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    // The second argument is true, so the returned wrapper owns the native error_code and deletes
    // it when disposed or finalized.
    error_code ret = new error_code(CommonPINVOKE.AudioDeviceErrors_getErrorCode(value), true);
    return ret;
  }

  public AudioDeviceErrors() : this(CommonPINVOKE.new_AudioDeviceErrors(), true) {
  }

}

}
