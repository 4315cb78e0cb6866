/*
 * Exposes a native video format record to managed code. Six unsigned fields are read and written
 * straight through to native memory, alongside constructors, conversion to and from a KVStore,
 * codec configuration and comparison. Nested CodecH264 and CodecVP8 wrap separate native codec
 * settings objects and share VideoFormat's handle-plus-ownership pattern. Accessors keep no
 * managed copy: every get or set calls native code with the stored handle, so they are meaningless
 * once Dispose has zeroed it. Public constructors create owned native objects, while
 * setCodecConfiguration returns a non-owning wrapper.
 */
namespace Brimerix.Swig.avstack {
using global::System;
using global::System.Runtime.InteropServices;

public class VideoFormat : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for objects this wrapper created or was handed ownership of; controls whether Dispose
  /// deletes the native record.
  /// </summary>
  protected bool swigCMemOwn;

  internal VideoFormat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VideoFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoFormat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check makes repeated Dispose calls harmless after the first.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_VideoFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each accessor in this group reads or writes the native field directly, with no managed cache.
  /// </summary>
  public  uint width {
    set {
      AVStackPINVOKE.VideoFormat_width_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.VideoFormat_width_get(swigCPtr);
      return ret;
    } 
  }

  public  uint height {
    set {
      AVStackPINVOKE.VideoFormat_height_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.VideoFormat_height_get(swigCPtr);
      return ret;
    } 
  }

  public  uint fps {
    set {
      AVStackPINVOKE.VideoFormat_fps_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.VideoFormat_fps_get(swigCPtr);
      return ret;
    } 
  }

  public  uint bps {
    set {
      AVStackPINVOKE.VideoFormat_bps_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.VideoFormat_bps_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as uint, while the six-argument constructor casts a Codec to int; kCodecNone, which is
  /// -1, appears as 4294967295 when read as uint.
  /// </summary>
  public  uint codec {
    set {
      AVStackPINVOKE.VideoFormat_codec_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.VideoFormat_codec_get(swigCPtr);
      return ret;
    } 
  }

  public  uint flags {
    set {
      AVStackPINVOKE.VideoFormat_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = AVStackPINVOKE.VideoFormat_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Every public constructor builds a new native object and passes true, so this wrapper owns it.
  /// </summary>
  public VideoFormat() : this(AVStackPINVOKE.new_VideoFormat__SWIG_0(), true) {
  }

  /// <summary>
  /// Overloads drop parameters from the right (codec, then flags, then bps), leaving the omitted
  /// values to the matching native overload.
  /// </summary>
  public VideoFormat(uint _width, uint _height, uint _fps, uint _bps, uint _flags, VideoFormat.Codec _codec) : this(AVStackPINVOKE.new_VideoFormat__SWIG_1(_width, _height, _fps, _bps, _flags, (int)_codec), true) {
  }

  public VideoFormat(uint _width, uint _height, uint _fps, uint _bps, uint _flags) : this(AVStackPINVOKE.new_VideoFormat__SWIG_2(_width, _height, _fps, _bps, _flags), true) {
  }

  public VideoFormat(uint _width, uint _height, uint _fps, uint _bps) : this(AVStackPINVOKE.new_VideoFormat__SWIG_3(_width, _height, _fps, _bps), true) {
  }

  public VideoFormat(uint _width, uint _height, uint _fps) : this(AVStackPINVOKE.new_VideoFormat__SWIG_4(_width, _height, _fps), true) {
  }

  /// <summary>
  /// Builds a separate native copy of videoFormat; a null argument is passed as a zero pointer, and
  /// any native exception is rethrown.
  /// </summary>
  public VideoFormat(VideoFormat videoFormat) : this(AVStackPINVOKE.new_VideoFormat__SWIG_5(VideoFormat.getCPtr(videoFormat)), true) {
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the format from a KVStore's contents on the native side, rethrowing native exceptions.
  /// </summary>
  public VideoFormat(Brimerix.Swig.common.KVStore kvstore) : this(AVStackPINVOKE.new_VideoFormat__SWIG_6(Brimerix.Swig.common.KVStore.getCPtr(kvstore)), true) {
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Brimerix.Swig.common.KVStore getAsKVStore() {
    // The KVStore is created with ownership, so the caller is responsible for disposing it.
    Brimerix.Swig.common.KVStore ret = new Brimerix.Swig.common.KVStore(AVStackPINVOKE.VideoFormat_getAsKVStore(swigCPtr), true);
    return ret;
  }

  public  VideoFormat setCodecConfiguration(VideoFormat.CodecH264 h264) {
    // The result wraps a natively returned pointer without ownership, so disposing it only zeroes
    // its handle and never deletes native memory.
    VideoFormat ret = new VideoFormat(AVStackPINVOKE.VideoFormat_setCodecConfiguration__SWIG_0(swigCPtr, VideoFormat.CodecH264.getCPtr(h264)), false);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VideoFormat setCodecConfiguration(VideoFormat.CodecVP8 vp8) {
    VideoFormat ret = new VideoFormat(AVStackPINVOKE.VideoFormat_setCodecConfiguration__SWIG_1(swigCPtr, VideoFormat.CodecVP8.getCPtr(vp8)), false);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool compareFormat(VideoFormat other) {
    // The comparison runs natively; a null other is passed as a zero pointer.
    bool ret = AVStackPINVOKE.VideoFormat_compareFormat(swigCPtr, VideoFormat.getCPtr(other));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds H.264 settings in a native object. The constructors take enums but cast them to int,
  /// while the properties expose plain uints.
  /// </summary>
  public class CodecH264 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal CodecH264(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(VideoFormat.CodecH264 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CodecH264() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AVStackPINVOKE.delete_VideoFormat_CodecH264(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Passed natively as int, so CBP is 0 and CHP is 1.
    /// </summary>
    public enum Profile {
      CBP,
      CHP
    }

    /// <summary>
    /// Numbered from 0 in order, so Level_3_1 is 0 and Level_4_2 is 4.
    /// </summary>
    public enum Level {
      Level_3_1,
      Level_3_2,
      Level_4_0,
      Level_4_1,
      Level_4_2
    }

    /// <summary>
    /// profile and level are raw uints, not the enums above, so assignments need a cast; for
    /// example (uint)Level.Level_4_0 is 2.
    /// </summary>
    public  uint profile {
      set {
        AVStackPINVOKE.VideoFormat_CodecH264_profile_set(swigCPtr, value);
      } 
      get {
        uint ret = AVStackPINVOKE.VideoFormat_CodecH264_profile_get(swigCPtr);
        return ret;
      } 
    }

    public  uint level {
      set {
        AVStackPINVOKE.VideoFormat_CodecH264_level_set(swigCPtr, value);
      } 
      get {
        uint ret = AVStackPINVOKE.VideoFormat_CodecH264_level_get(swigCPtr);
        return ret;
      } 
    }

    public  uint minSliceSize {
      set {
        AVStackPINVOKE.VideoFormat_CodecH264_minSliceSize_set(swigCPtr, value);
      } 
      get {
        uint ret = AVStackPINVOKE.VideoFormat_CodecH264_minSliceSize_get(swigCPtr);
        return ret;
      } 
    }

    public  uint sliceEncParams {
      set {
        AVStackPINVOKE.VideoFormat_CodecH264_sliceEncParams_set(swigCPtr, value);
      } 
      get {
        uint ret = AVStackPINVOKE.VideoFormat_CodecH264_sliceEncParams_get(swigCPtr);
        return ret;
      } 
    }

    public  uint frameRateControlSupport {
      set {
        AVStackPINVOKE.VideoFormat_CodecH264_frameRateControlSupport_set(swigCPtr, value);
      } 
      get {
        uint ret = AVStackPINVOKE.VideoFormat_CodecH264_frameRateControlSupport_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// As with VideoFormat, each shorter overload drops the last parameter and leaves it to the
    /// native overload.
    /// </summary>
    public CodecH264(VideoFormat.CodecH264.Profile _profile, VideoFormat.CodecH264.Level _level, uint _minSliceSize, uint _sliceEncParams, uint _frameRateControlSupport) : this(AVStackPINVOKE.new_VideoFormat_CodecH264__SWIG_0((int)_profile, (int)_level, _minSliceSize, _sliceEncParams, _frameRateControlSupport), true) {
    }

    public CodecH264(VideoFormat.CodecH264.Profile _profile, VideoFormat.CodecH264.Level _level, uint _minSliceSize, uint _sliceEncParams) : this(AVStackPINVOKE.new_VideoFormat_CodecH264__SWIG_1((int)_profile, (int)_level, _minSliceSize, _sliceEncParams), true) {
    }

    public CodecH264(VideoFormat.CodecH264.Profile _profile, VideoFormat.CodecH264.Level _level, uint _minSliceSize) : this(AVStackPINVOKE.new_VideoFormat_CodecH264__SWIG_2((int)_profile, (int)_level, _minSliceSize), true) {
    }

    public CodecH264(VideoFormat.CodecH264.Profile _profile, VideoFormat.CodecH264.Level _level) : this(AVStackPINVOKE.new_VideoFormat_CodecH264__SWIG_3((int)_profile, (int)_level), true) {
    }

    public CodecH264(VideoFormat.CodecH264.Profile _profile) : this(AVStackPINVOKE.new_VideoFormat_CodecH264__SWIG_4((int)_profile), true) {
    }

    public CodecH264() : this(AVStackPINVOKE.new_VideoFormat_CodecH264__SWIG_5(), true) {
    }

  }

  /// <summary>
  /// Holds VP8 settings in a native object. It exposes only rtt and has a single owning
  /// constructor.
  /// </summary>
  public class CodecVP8 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal CodecVP8(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(VideoFormat.CodecVP8 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CodecVP8() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AVStackPINVOKE.delete_VideoFormat_CodecVP8(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public  uint rtt {
      set {
        AVStackPINVOKE.VideoFormat_CodecVP8_rtt_set(swigCPtr, value);
      } 
      get {
        uint ret = AVStackPINVOKE.VideoFormat_CodecVP8_rtt_get(swigCPtr);
        return ret;
      } 
    }

    public CodecVP8() : this(AVStackPINVOKE.new_VideoFormat_CodecVP8(), true) {
    }

  }

  /// <summary>
  /// kCodecNone is -1, so the following members count on from it: kCodecH264 is 0 and kCodecVP8 is
  /// 1.
  /// </summary>
  public enum Codec {
    kCodecNone = -1,
    kCodecH264,
    kCodecVP8
  }


  /// <summary>
  /// Values 1 to 4 are mutually exclusive stereoscopic layouts in the low three bits, selected with
  /// mask 7, while 8 and 16 are independent bits; for example, interlaced top-bottom is 16 | 1 =
  /// 17.
  /// </summary>
  public enum Flags {
    kFlagsStereoscopicTopBottom = 1,
    kFlagsStereoscopicLeftRight = 2,
    kFlagsStereoscopicFramePacking = 3,
    kFlagsStereoscopicFrameSequential = 4,
    kFlagsStereoscopicMask = 7,
    kFlagsProtectedContent = 8,
    kFlagsInterlaced = 16
  }

}

}
