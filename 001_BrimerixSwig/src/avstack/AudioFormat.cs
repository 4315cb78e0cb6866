/*
 * Wraps a native audio format with samplingRate, codec, bps and channels fields. It uses the same
 * ownership, finalizer and Dispose pattern as AVConfiguration. Constructors choose a native
 * overload by argument count, copy another AudioFormat, or build one from a KVStore, and
 * getAsKVStore converts the other way into a new owned KVStore.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.avstack {

public class AudioFormat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AudioFormat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioFormat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_AudioFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AudioFormat() : this(AVStackPINVOKE.new_AudioFormat__SWIG_0(), true) {
  }

  /// <summary>
  /// Converts the Codec enum to its ordinal, so kCodecLPCM is sent as 1. Overloads with fewer
  /// arguments leave the missing fields to the native constructor.
  /// </summary>
  public AudioFormat(uint _samplingRate, AudioFormat.Codec _codec, uint _bps, uint _channels) : this(AVStackPINVOKE.new_AudioFormat__SWIG_1(_samplingRate, (int)_codec, _bps, _channels), true) {
  }

  public AudioFormat(uint _samplingRate, AudioFormat.Codec _codec, uint _bps) : this(AVStackPINVOKE.new_AudioFormat__SWIG_2(_samplingRate, (int)_codec, _bps), true) {
  }

  public AudioFormat(uint _samplingRate, AudioFormat.Codec _codec) : this(AVStackPINVOKE.new_AudioFormat__SWIG_3(_samplingRate, (int)_codec), true) {
  }

  /// <summary>
  /// A null source becomes a zero handle through getCPtr. A native failure is reported as a pending
  /// exception rather than a return value, and is checked just below.
  /// </summary>
  public AudioFormat(AudioFormat audioFormat) : this(AVStackPINVOKE.new_AudioFormat__SWIG_4(AudioFormat.getCPtr(audioFormat)), true) {
    // Throws after the wrapper already holds the native pointer, so the caller never receives the
    // object, while its finalizer still owns that pointer.
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same pending-exception check as the copy constructor, so a KVStore the native side
  /// rejects surfaces here as a managed exception.
  /// </summary>
  public AudioFormat(Brimerix.Swig.common.KVStore kvstore) : this(AVStackPINVOKE.new_AudioFormat__SWIG_5(Brimerix.Swig.common.KVStore.getCPtr(kvstore)), true) {
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public Brimerix.Swig.common.KVStore getAsKVStore() {
    // The returned KVStore is built with ownership true. It owns a separate native object, so the
    // caller disposes it independently of this AudioFormat.
    return new Brimerix.Swig.common.KVStore(AVStackPINVOKE.AudioFormat_getAsKVStore(swigCPtr), true);
  }

  public uint samplingRate {
    set {
      AVStackPINVOKE.AudioFormat_samplingRate_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.AudioFormat_samplingRate_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as uint even though the constructors take the Codec enum. To compare, cast the enum,
  /// for example (uint)AudioFormat.Codec.kCodecLPCM, which is 1.
  /// </summary>
  public uint codec {
    set {
      AVStackPINVOKE.AudioFormat_codec_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.AudioFormat_codec_get(swigCPtr);
      return ret;
    } 
  }

  public uint bps {
    set {
      AVStackPINVOKE.AudioFormat_bps_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.AudioFormat_bps_get(swigCPtr);
      return ret;
    } 
  }

  public uint channels {
    set {
      AVStackPINVOKE.AudioFormat_channels_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.AudioFormat_channels_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The ordinals 0 and 1 are what cross to native code, so the member order must stay fixed.
  /// </summary>
  public enum Codec {
    kCodecNone,
    kCodecLPCM
  }

}

}
