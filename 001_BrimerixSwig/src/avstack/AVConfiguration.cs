/*
 * Wraps a native configuration object together with a long list of process-wide native string
 * settings. Each static property forwards its get and set straight to a matching AVStackPINVOKE
 * function and keeps nothing on the managed side, so these properties work with no instance at
 * all. An instance holds a native pointer made by one of the public constructors, and only
 * audioPipelineType and inputPipelineType read or write through that pointer. The pointer stays
 * valid until Dispose releases it once; if the caller never calls Dispose, the finalizer does.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.avstack {

public class AVConfiguration : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the garbage collector keeps the wrapper alive
  /// while a native call that uses the pointer is running. Dispose replaces it with a zero handle,
  /// and that zero handle is how the class records that the instance is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the native object is freed
  /// elsewhere, and Dispose only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; cMemoryOwn decides whether this wrapper
  /// will later delete it. All three public constructors come through here with true.
  /// </summary>
  internal AVConfiguration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null wrapper maps to a zero handle
  /// instead of throwing, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AVConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native object that would otherwise leak.
  /// </summary>
  ~AVConfiguration() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. The lock keeps the finalizer and an explicit call from both
  /// passing the handle check at the same time.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. If the method is entered
          // again, the object is not deleted a second time.
          swigCMemOwn = false;
          AVStackPINVOKE.delete_AVConfiguration(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object. A later call then
        // skips the whole block, and the instance properties from then on pass a zero handle to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including for a non-owning or already released wrapper, so the
      // finalizer never runs after any Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no instance and still works after Dispose. The setter hands the string to
  /// the native setter unchanged, and the getter asks the native getter again on every read. The
  /// wrapper does no caching, trimming or validation, and every static string property below
  /// follows this same pattern.
  /// </summary>
  public static string VIDEO_FORMATS {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_FORMATS_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_FORMATS_get();
      return ret;
    } 
  }

  public static string AUDIO_FORMAT {
    set {
      AVStackPINVOKE.AVConfiguration_AUDIO_FORMAT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_AUDIO_FORMAT_get();
      return ret;
    } 
  }

  public static string INPUT_FORMAT {
    set {
      AVStackPINVOKE.AVConfiguration_INPUT_FORMAT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_INPUT_FORMAT_get();
      return ret;
    } 
  }

  public static string NEGOTIATED_VIDEO_FORMAT {
    set {
      AVStackPINVOKE.AVConfiguration_NEGOTIATED_VIDEO_FORMAT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_NEGOTIATED_VIDEO_FORMAT_get();
      return ret;
    } 
  }

  public static string NEGOTIATED_AUDIO_FORMAT {
    set {
      AVStackPINVOKE.AVConfiguration_NEGOTIATED_AUDIO_FORMAT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_NEGOTIATED_AUDIO_FORMAT_get();
      return ret;
    } 
  }

  public static string NEGOTIATED_INPUT_FORMAT {
    set {
      AVStackPINVOKE.AVConfiguration_NEGOTIATED_INPUT_FORMAT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_NEGOTIATED_INPUT_FORMAT_get();
      return ret;
    } 
  }

  /// <summary>
  /// Although the name reads like a switch, the property still carries text. The wrapper converts
  /// nothing to bool, so callers compare the returned string themselves.
  /// </summary>
  public static string FORCE_HIGH_VIDEO_QUALITY {
    set {
      AVStackPINVOKE.AVConfiguration_FORCE_HIGH_VIDEO_QUALITY_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_FORCE_HIGH_VIDEO_QUALITY_get();
      return ret;
    } 
  }

  public static string MULTICAST_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_MULTICAST_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_MULTICAST_ENABLED_get();
      return ret;
    } 
  }

  public static string RS_FEC {
    set {
      AVStackPINVOKE.AVConfiguration_RS_FEC_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_RS_FEC_get();
      return ret;
    } 
  }

  public static string SYNCHRONIZE_VIDEO {
    set {
      AVStackPINVOKE.AVConfiguration_SYNCHRONIZE_VIDEO_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_SYNCHRONIZE_VIDEO_get();
      return ret;
    } 
  }

  public static string CONTENT_PROTECTION {
    set {
      AVStackPINVOKE.AVConfiguration_CONTENT_PROTECTION_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_CONTENT_PROTECTION_get();
      return ret;
    } 
  }

  public static string AUDIO_CONTENT_PROTECTION {
    set {
      AVStackPINVOKE.AVConfiguration_AUDIO_CONTENT_PROTECTION_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_AUDIO_CONTENT_PROTECTION_get();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other static settings, it is a plain string passed through untouched; this wrapper
  /// gives it no structure.
  /// </summary>
  public static string EDID {
    set {
      AVStackPINVOKE.AVConfiguration_EDID_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_EDID_get();
      return ret;
    } 
  }

  public static string RSK {
    set {
      AVStackPINVOKE.AVConfiguration_RSK_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_RSK_get();
      return ret;
    } 
  }

  public static string RSN {
    set {
      AVStackPINVOKE.AVConfiguration_RSN_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_RSN_get();
      return ret;
    } 
  }

  public static string AUDIO_PIPELINE_TYPE {
    set {
      AVStackPINVOKE.AVConfiguration_AUDIO_PIPELINE_TYPE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_AUDIO_PIPELINE_TYPE_get();
      return ret;
    } 
  }

  public static string IHDCP_RECEIVER {
    set {
      AVStackPINVOKE.AVConfiguration_IHDCP_RECEIVER_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_IHDCP_RECEIVER_get();
      return ret;
    } 
  }

  public static string IGNORE_I_FRAMES {
    set {
      AVStackPINVOKE.AVConfiguration_IGNORE_I_FRAMES_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_IGNORE_I_FRAMES_get();
      return ret;
    } 
  }

  public static string PIPELINE_QUIRKS_NO_NAL_PREPEND {
    set {
      AVStackPINVOKE.AVConfiguration_PIPELINE_QUIRKS_NO_NAL_PREPEND_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_PIPELINE_QUIRKS_NO_NAL_PREPEND_get();
      return ret;
    } 
  }

  public static string BANDWIDTH_MANAGER {
    set {
      AVStackPINVOKE.AVConfiguration_BANDWIDTH_MANAGER_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_BANDWIDTH_MANAGER_get();
      return ret;
    } 
  }

  public static string MSFT_CURSOR_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_MSFT_CURSOR_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_MSFT_CURSOR_ENABLED_get();
      return ret;
    } 
  }

  public static string INTEL_CURSOR_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_INTEL_CURSOR_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_INTEL_CURSOR_ENABLED_get();
      return ret;
    } 
  }

  public static string AUTO_HW_CURSOR_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_AUTO_HW_CURSOR_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_AUTO_HW_CURSOR_ENABLED_get();
      return ret;
    } 
  }

  public static string LIMIT_HID_UIBC_TO_WINDOWS {
    set {
      AVStackPINVOKE.AVConfiguration_LIMIT_HID_UIBC_TO_WINDOWS_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_LIMIT_HID_UIBC_TO_WINDOWS_get();
      return ret;
    } 
  }

  /// <summary>
  /// The name is used exactly as spelled, because the property calls the native function of the
  /// same name. Correcting the spelling here alone would break the link to that call.
  /// </summary>
  public static string AUDIO_SYSTEM_NATIVE_OUTPUT_SAMPLIG_RATE {
    set {
      AVStackPINVOKE.AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_SAMPLIG_RATE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_SAMPLIG_RATE_get();
      return ret;
    } 
  }

  public static string AUDIO_SYSTEM_NATIVE_OUTPUT_FRAMES {
    set {
      AVStackPINVOKE.AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_FRAMES_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_AUDIO_SYSTEM_NATIVE_OUTPUT_FRAMES_get();
      return ret;
    } 
  }

  public static string GRACEFUL_EXCEPTION_HANDLING {
    set {
      AVStackPINVOKE.AVConfiguration_GRACEFUL_EXCEPTION_HANDLING_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_GRACEFUL_EXCEPTION_HANDLING_get();
      return ret;
    } 
  }

  public static string RAW_AUDIO_DEPACKETIZER_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_RAW_AUDIO_DEPACKETIZER_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_RAW_AUDIO_DEPACKETIZER_ENABLED_get();
      return ret;
    } 
  }

  public static string RAW_VIDEO_DEPACKETIZER_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_RAW_VIDEO_DEPACKETIZER_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_RAW_VIDEO_DEPACKETIZER_ENABLED_get();
      return ret;
    } 
  }

  public static string PEER_ADDRESS {
    set {
      AVStackPINVOKE.AVConfiguration_PEER_ADDRESS_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_PEER_ADDRESS_get();
      return ret;
    } 
  }

  public static string MSFT_RTP_MARKER_BIT_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_MSFT_RTP_MARKER_BIT_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_MSFT_RTP_MARKER_BIT_ENABLED_get();
      return ret;
    } 
  }

  public static string PACKETIZER_REPLACE_PTS_WITH_SEND_TS {
    set {
      AVStackPINVOKE.AVConfiguration_PACKETIZER_REPLACE_PTS_WITH_SEND_TS_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_PACKETIZER_REPLACE_PTS_WITH_SEND_TS_get();
      return ret;
    } 
  }

  public static string INDUCED_VIDEO_LATENCY_OFFSET {
    set {
      AVStackPINVOKE.AVConfiguration_INDUCED_VIDEO_LATENCY_OFFSET_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_INDUCED_VIDEO_LATENCY_OFFSET_get();
      return ret;
    } 
  }

  public static string SOURCE_NETWORK_SIMULATION_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_SOURCE_NETWORK_SIMULATION_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_SOURCE_NETWORK_SIMULATION_ENABLED_get();
      return ret;
    } 
  }

  public static string SOURCE_NETWORK_SIMULATION_SCENARIO {
    set {
      AVStackPINVOKE.AVConfiguration_SOURCE_NETWORK_SIMULATION_SCENARIO_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_SOURCE_NETWORK_SIMULATION_SCENARIO_get();
      return ret;
    } 
  }

  public static string STREAM_ENCRYPTION_ENABLED {
    set {
      AVStackPINVOKE.AVConfiguration_STREAM_ENCRYPTION_ENABLED_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_STREAM_ENCRYPTION_ENABLED_get();
      return ret;
    } 
  }

  /// <summary>
  /// These key, key-length and IV settings are separate native calls. Nothing in the wrapper ties
  /// them together or enforces the order in which they are set.
  /// </summary>
  public static string STREAM_ENCRYPTION_KEY {
    set {
      AVStackPINVOKE.AVConfiguration_STREAM_ENCRYPTION_KEY_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_STREAM_ENCRYPTION_KEY_get();
      return ret;
    } 
  }

  /// <summary>
  /// A string even though the name suggests a length. Any number is passed as text, and the wrapper
  /// does not check it against STREAM_ENCRYPTION_KEY.
  /// </summary>
  public static string STREAM_ENCRYPTION_KEY_LEN {
    set {
      AVStackPINVOKE.AVConfiguration_STREAM_ENCRYPTION_KEY_LEN_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_STREAM_ENCRYPTION_KEY_LEN_get();
      return ret;
    } 
  }

  public static string STREAM_ENCRYPTION_IV {
    set {
      AVStackPINVOKE.AVConfiguration_STREAM_ENCRYPTION_IV_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_STREAM_ENCRYPTION_IV_get();
      return ret;
    } 
  }

  /// <summary>
  /// This setting and the VIDEO_PIPELINE_TYPE_* settings further down are independent static
  /// strings. The wrapper does not link one to another or check that they match.
  /// </summary>
  public static string VIDEO_PIPELINE_TYPE {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_get();
      return ret;
    } 
  }

  public static string DX1_COMPRESSION_LOAD_KERNEL_FROM_FILE {
    set {
      AVStackPINVOKE.AVConfiguration_DX1_COMPRESSION_LOAD_KERNEL_FROM_FILE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_DX1_COMPRESSION_LOAD_KERNEL_FROM_FILE_get();
      return ret;
    } 
  }

  public static string DX1_DECOMPRESSION_LOAD_KERNEL_FROM_FILE {
    set {
      AVStackPINVOKE.AVConfiguration_DX1_DECOMPRESSION_LOAD_KERNEL_FROM_FILE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_DX1_DECOMPRESSION_LOAD_KERNEL_FROM_FILE_get();
      return ret;
    } 
  }

  public static string DX1_KERNEL_PATH {
    set {
      AVStackPINVOKE.AVConfiguration_DX1_KERNEL_PATH_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_DX1_KERNEL_PATH_get();
      return ret;
    } 
  }

  public static string FUBU_CLIENT_INITIAL_WORK_MODE {
    set {
      AVStackPINVOKE.AVConfiguration_FUBU_CLIENT_INITIAL_WORK_MODE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_FUBU_CLIENT_INITIAL_WORK_MODE_get();
      return ret;
    } 
  }

  public static string AVSOURCE_LAZY_START_PIPELINE {
    set {
      AVStackPINVOKE.AVConfiguration_AVSOURCE_LAZY_START_PIPELINE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_AVSOURCE_LAZY_START_PIPELINE_get();
      return ret;
    } 
  }

  public static string TCP_TRANSPORT_INTERFACE {
    set {
      AVStackPINVOKE.AVConfiguration_TCP_TRANSPORT_INTERFACE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_TCP_TRANSPORT_INTERFACE_get();
      return ret;
    } 
  }

  public static string BW_MANAGER_INTERFACE {
    set {
      AVStackPINVOKE.AVConfiguration_BW_MANAGER_INTERFACE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_BW_MANAGER_INTERFACE_get();
      return ret;
    } 
  }

  /// <summary>
  /// One of several related static strings; each reads and writes only its own native value.
  /// </summary>
  public static string VIDEO_PIPELINE_TYPE_GENERIC {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_TYPE_GENERIC_TCP {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_TCP_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_GENERIC_TCP_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_TYPE_DEFAULT {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_DEFAULT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_DEFAULT_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_TYPE_DXT1 {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_DXT1_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_DXT1_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_TYPE_FFMPEG {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_FFMPEG_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_TYPE_FFMPEG_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_RESIZE_INPUT_IMAGE {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_RESIZE_INPUT_IMAGE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_RESIZE_INPUT_IMAGE_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_ENCODER_BEGIN_PROMISE {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_ENCODER_BEGIN_PROMISE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_ENCODER_BEGIN_PROMISE_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_RENDER_FLIPPED_IMAGE {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_RENDER_FLIPPED_IMAGE_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_RENDER_FLIPPED_IMAGE_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_ADDITIONAL_LZ4_COMPRESS {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_ADDITIONAL_LZ4_COMPRESS_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_ADDITIONAL_LZ4_COMPRESS_get();
      return ret;
    } 
  }

  public static string VIDEO_PIPELINE_FORCE_SOURCE_RGBA {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_FORCE_SOURCE_RGBA_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_PIPELINE_FORCE_SOURCE_RGBA_get();
      return ret;
    } 
  }

  /// <summary>
  /// Kept as a string rather than an integer. Callers parse the text themselves and format it back
  /// when setting it.
  /// </summary>
  public static string RTP_PORT {
    set {
      AVStackPINVOKE.AVConfiguration_RTP_PORT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_RTP_PORT_get();
      return ret;
    } 
  }

  public static string USE_RELIABLE_QOS_TRANSPORT {
    set {
      AVStackPINVOKE.AVConfiguration_USE_RELIABLE_QOS_TRANSPORT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_USE_RELIABLE_QOS_TRANSPORT_get();
      return ret;
    } 
  }

  /// <summary>
  /// Passed through as text; the wrapper does not check its form.
  /// </summary>
  public static string SERIAL_COM_PORT {
    set {
      AVStackPINVOKE.AVConfiguration_SERIAL_COM_PORT_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_SERIAL_COM_PORT_get();
      return ret;
    } 
  }

  /// <summary>
  /// The last static string setting. Like the rest, reading it always calls into native code, even
  /// if the value was just set.
  /// </summary>
  public static string VIDEO_WINDOW_DESTROYED_REGISTRAR {
    set {
      AVStackPINVOKE.AVConfiguration_VIDEO_WINDOW_DESTROYED_REGISTRAR_set(value);
    } 
    get {
      string ret = AVStackPINVOKE.AVConfiguration_VIDEO_WINDOW_DESTROYED_REGISTRAR_get();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the static settings, this works on this instance's native object through swigCPtr, so
  /// it must be used before Dispose. The enum crosses as its ordinal: SYNC_TO_VIDEO is sent as 3.
  /// The getter casts the native int back, so a value outside 0–4 comes out as an unnamed
  /// AudioPipelineType value, not an exception.
  /// </summary>
  public AVConfiguration.AudioPipelineType audioPipelineType {
    set {
      AVStackPINVOKE.AVConfiguration_audioPipelineType_set(swigCPtr, (int)value);
    } 
    get {
      AVConfiguration.AudioPipelineType ret = (AVConfiguration.AudioPipelineType)AVStackPINVOKE.AVConfiguration_audioPipelineType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same instance-bound pattern as audioPipelineType. INPUT_GENERIC is sent as 2, and any native
  /// int outside 0–2 becomes an unnamed InputPipelineType value.
  /// </summary>
  public AVConfiguration.InputPipelineType inputPipelineType {
    set {
      AVStackPINVOKE.AVConfiguration_inputPipelineType_set(swigCPtr, (int)value);
    } 
    get {
      AVConfiguration.InputPipelineType ret = (AVConfiguration.InputPipelineType)AVStackPINVOKE.AVConfiguration_inputPipelineType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each constructor overload calls its own native constructor. Values for omitted arguments are
  /// chosen on the native side, and the result is always owned by this wrapper.
  /// </summary>
  public AVConfiguration(AVConfiguration.AudioPipelineType type, AVConfiguration.InputPipelineType inputType) : this(AVStackPINVOKE.new_AVConfiguration__SWIG_0((int)type, (int)inputType), true) {
  }

  /// <summary>
  /// Sets only the audio type; the input type comes from whatever the native constructor uses.
  /// </summary>
  public AVConfiguration(AVConfiguration.AudioPipelineType type) : this(AVStackPINVOKE.new_AVConfiguration__SWIG_1((int)type), true) {
  }

  /// <summary>
  /// Both pipeline types come from the native constructor's own choices.
  /// </summary>
  public AVConfiguration() : this(AVStackPINVOKE.new_AVConfiguration__SWIG_2(), true) {
  }

  /// <summary>
  /// Static, and the overload is chosen at compile time by the enum type of the argument. Both
  /// enums start at 0, so the same int 1 means INPUT_HID here and LOW_LATENCY in the other
  /// overload. The overload, not the number, decides which text comes back.
  /// </summary>
  public static string PipelineTypeToString(AVConfiguration.InputPipelineType type) {
    string ret = AVStackPINVOKE.AVConfiguration_PipelineTypeToString__SWIG_0((int)type);
    return ret;
  }

  /// <summary>
  /// Routes to a separate native function from the InputPipelineType overload, even for equal
  /// ordinals.
  /// </summary>
  public static string PipelineTypeToString(AVConfiguration.AudioPipelineType type) {
    string ret = AVStackPINVOKE.AVConfiguration_PipelineTypeToString__SWIG_1((int)type);
    return ret;
  }

  /// <summary>
  /// The member order fixes the ints sent to native code: DEFAULT 0 up to KARAOKE 4. Reordering or
  /// inserting members changes what the native side receives for existing names.
  /// </summary>
  public enum AudioPipelineType {
    DEFAULT,
    LOW_LATENCY,
    MIC_INJECT,
    SYNC_TO_VIDEO,
    KARAOKE
  }

  /// <summary>
  /// INPUT_UNKNOWN 0, INPUT_HID 1, INPUT_GENERIC 2. The same rule applies: the position is the
  /// value sent to native code.
  /// </summary>
  public enum InputPipelineType {
    INPUT_UNKNOWN,
    INPUT_HID,
    INPUT_GENERIC
  }

}

}
