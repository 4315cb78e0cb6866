// Plain stand-in for the native core's avstack module: media buffers and elements, MediaPipeline, AV formats and configuration, AVSourceManager and its IBandwidthManager, AVSinkSession, the media directors C# subclasses, and avstack_test's AVSourceTest and AndroidClientStreamStackTest.
#include "avstack.h"
#include <chrono>

// ---- IMediaElement: out-of-line parts of the virtual calls ----
void MediaElement::ownOnFrame(const BufferPtr& b) {
  if (target) target->onFrame(b);
}
void MediaElement::start(Callback* cb) {
  if (overridden(START_CB)) { director.call(START_CB, cb); return; }
  start();
  ErrorCode ok;
  if (cb) cb->call(&ok);
}
void MediaElement::registerTarget(const ElementPtr& t) {
  if (overridden(REGISTER_TARGET)) director.call(REGISTER_TARGET, element_handle(t)); else ownRegisterTarget(t);
}
std::string MediaElement::getName() {
  if (!overridden(GET_NAME)) return ownName();
  // A string a managed delegate returns comes as a malloc'd copy that the caller frees.
  char* s = director.call<char*>(GET_NAME);
  std::string name = str(s);
  std::free(s);
  return name;
}

// Module-local types live in their own namespace so that same-named types of other modules never clash.
namespace avstack_stub {

// ---- IMediaBuffer ----
static MediaBuffer* B(void* h) { return static_cast<BufferPtr*>(h)->get(); }

CORE_API unsigned long long FN(avstack, IMediaBuffer_getNowTimestamp)() {
  return (unsigned long long)std::chrono::duration_cast<std::chrono::microseconds>(
      std::chrono::steady_clock::now().time_since_epoch()).count();
}
CORE_API void* FN(avstack, new_IMediaBuffer)() { return buffer_handle(std::make_shared<MediaBuffer>()); }
CORE_API void FN(avstack, delete_IMediaBuffer)(BufferPtr* h) { delete h; }
CORE_API void FN(avstack, IMediaBuffer_director_connect)(BufferPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5,
                                                         void* d6, void* d7, void* d8, void* d9, void* d10, void* d11, void* d12,
                                                         void* d13, void* d14, void* d15, void* d16, void* d17, void* d18) {
  (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18});
}

#define BUFFER_COPY(name, slot, explicitly)                                                                             \
  CORE_API void* FN(avstack, IMediaBuffer_##name##__SWIG_0)(void* h, unsigned char t, unsigned long long ts) {          \
    return copy_of(B(h), MediaBuffer::slot##_TT, explicitly, 2, t, ts);                                                 \
  }                                                                                                                     \
  CORE_API void* FN(avstack, IMediaBuffer_##name##__SWIG_1)(void* h, unsigned char t) {                                 \
    return copy_of(B(h), MediaBuffer::slot##_T, explicitly, 1, t, 0);                                                   \
  }                                                                                                                     \
  CORE_API void* FN(avstack, IMediaBuffer_##name##__SWIG_2)(void* h) { return copy_of(B(h), MediaBuffer::slot, explicitly, 0, 0, 0); }
BUFFER_COPY(copy, COPY, false)
BUFFER_COPY(copySwigExplicitIMediaBuffer, COPY, true)
BUFFER_COPY(soft_copy, SOFT_COPY, false)
BUFFER_COPY(soft_copySwigExplicitIMediaBuffer, SOFT_COPY, true)

CORE_API unsigned char* FN(avstack, IMediaBuffer_map__SWIG_0)(void* h) { return bytes_out(B(h), B(h)->bytes()); }
CORE_API unsigned char* FN(avstack, IMediaBuffer_mapSwigExplicitIMediaBuffer__SWIG_0)(void* h) { return bytes_out(B(h), B(h)->ownBytes()); }
CORE_API unsigned char* FN(avstack, IMediaBuffer_map__SWIG_1)(void* h, int) { return bytes_out(B(h), B(h)->bytes()); }
CORE_API unsigned char* FN(avstack, IMediaBuffer_mapSwigExplicitIMediaBuffer__SWIG_1)(void* h, int) { return bytes_out(B(h), B(h)->ownBytes()); }
CORE_API unsigned char* FN(avstack, IMediaBuffer_getRawBuffer)(void* h) { return bytes_out(B(h), B(h)->bytes()); }
CORE_API unsigned char* FN(avstack, IMediaBuffer_getRawBufferSwigExplicitIMediaBuffer)(void* h) { return bytes_out(B(h), B(h)->ownBytes()); }
CORE_API void FN(avstack, IMediaBuffer_unmap)(void* h) { if (B(h)->overridden(MediaBuffer::UNMAP)) B(h)->director.call(MediaBuffer::UNMAP); }
CORE_API void FN(avstack, IMediaBuffer_unmapSwigExplicitIMediaBuffer)(void*) {}
CORE_API unsigned char FN(avstack, IMediaBuffer_getType)(void* h) { return B(h)->getType(); }
CORE_API unsigned char FN(avstack, IMediaBuffer_getTypeSwigExplicitIMediaBuffer)(void* h) { return B(h)->ownType(); }
CORE_API unsigned FN(avstack, IMediaBuffer_getWidth)(void* h) { return B(h)->getWidth(); }
CORE_API unsigned FN(avstack, IMediaBuffer_getWidthSwigExplicitIMediaBuffer)(void* h) { return B(h)->ownWidth(); }
CORE_API unsigned FN(avstack, IMediaBuffer_getHeight)(void* h) { return B(h)->getHeight(); }
CORE_API unsigned FN(avstack, IMediaBuffer_getHeightSwigExplicitIMediaBuffer)(void* h) { return B(h)->ownHeight(); }
CORE_API unsigned FN(avstack, IMediaBuffer_getStride__SWIG_0)(void* h, int i) {
  return B(h)->overridden(MediaBuffer::STRIDE_I) ? B(h)->director.call<unsigned>(MediaBuffer::STRIDE_I, i) : B(h)->ownStride(i);
}
CORE_API unsigned FN(avstack, IMediaBuffer_getStrideSwigExplicitIMediaBuffer__SWIG_0)(void* h, int i) { return B(h)->ownStride(i); }
CORE_API unsigned FN(avstack, IMediaBuffer_getStride__SWIG_1)(void* h) {
  return B(h)->overridden(MediaBuffer::STRIDE) ? B(h)->director.call<unsigned>(MediaBuffer::STRIDE) : B(h)->ownStride(0);
}
CORE_API unsigned FN(avstack, IMediaBuffer_getStrideSwigExplicitIMediaBuffer__SWIG_1)(void* h) { return B(h)->ownStride(0); }
CORE_API unsigned FN(avstack, IMediaBuffer_getSize)(void* h) { return B(h)->getSize(); }
CORE_API unsigned FN(avstack, IMediaBuffer_getSizeSwigExplicitIMediaBuffer)(void* h) { return B(h)->ownSize(); }
CORE_API unsigned long long FN(avstack, IMediaBuffer_getTimestamp)(void* h) { return B(h)->getTimestamp(); }
CORE_API unsigned long long FN(avstack, IMediaBuffer_getTimestampSwigExplicitIMediaBuffer)(void* h) { return B(h)->ownTimestamp(); }
CORE_API void FN(avstack, IMediaBuffer_setTimestamp)(void* h, unsigned long long t) { B(h)->setTimestamp(t); }
CORE_API void FN(avstack, IMediaBuffer_setTimestampSwigExplicitIMediaBuffer)(void* h, unsigned long long t) { B(h)->ownSetTimestamp(t); }
CORE_API void* FN(avstack, IMediaBuffer_getRawMediaContext)(void* h) {
  return B(h)->overridden(MediaBuffer::RAW_CONTEXT) ? B(h)->director.call<void*>(MediaBuffer::RAW_CONTEXT) : nullptr;
}
CORE_API void* FN(avstack, IMediaBuffer_getRawMediaContextSwigExplicitIMediaBuffer)(void*) { return nullptr; }

// ---- IMediaElement ----
static MediaElement* E(void* h) { return static_cast<ElementPtr*>(h)->get(); }

CORE_API void* FN(avstack, new_IMediaElement)() { return element_handle(std::make_shared<MediaElement>()); }
CORE_API void FN(avstack, delete_IMediaElement)(ElementPtr* h) { delete h; }
CORE_API void FN(avstack, IMediaElement_director_connect)(ElementPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5,
                                                          void* d6, void* d7, void* d8, void* d9) {
  (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9});
}
CORE_API void FN(avstack, IMediaElement_start__SWIG_0)(void* h, Callback* cb) { E(h)->start(cb); }
CORE_API void FN(avstack, IMediaElement_startSwigExplicitIMediaElement__SWIG_0)(void* h, Callback* cb) {
  E(h)->ownStart();
  ErrorCode ok;
  if (cb) cb->call(&ok);
}
CORE_API void FN(avstack, IMediaElement_start__SWIG_1)(void* h) { E(h)->start(); }
CORE_API void FN(avstack, IMediaElement_startSwigExplicitIMediaElement__SWIG_1)(void* h) { E(h)->ownStart(); }
CORE_API void FN(avstack, IMediaElement_stop)(void* h) { E(h)->stop(); }
CORE_API void FN(avstack, IMediaElement_stopSwigExplicitIMediaElement)(void* h) { E(h)->ownStop(); }
CORE_API void FN(avstack, IMediaElement_pause)(void* h) { E(h)->pause(); }
CORE_API void FN(avstack, IMediaElement_pauseSwigExplicitIMediaElement)(void* h) { E(h)->ownPause(); }
CORE_API void FN(avstack, IMediaElement_resume)(void* h) { E(h)->resume(); }
CORE_API void FN(avstack, IMediaElement_resumeSwigExplicitIMediaElement)(void* h) { E(h)->ownResume(); }
CORE_API void FN(avstack, IMediaElement_registerTarget)(void* h, void* t) { E(h)->registerTarget(element_of(t)); }
CORE_API void FN(avstack, IMediaElement_registerTargetSwigExplicitIMediaElement)(void* h, void* t) { E(h)->ownRegisterTarget(element_of(t)); }
CORE_API void FN(avstack, IMediaElement_onFrame)(void* h, void* b) { E(h)->onFrame(buffer_of(b)); }
CORE_API void FN(avstack, IMediaElement_onFrameSwigExplicitIMediaElement)(void* h, void* b) { E(h)->ownOnFrame(buffer_of(b)); }
CORE_API void FN(avstack, IMediaElement_refresh)(void* h) { E(h)->refresh(); }
CORE_API void FN(avstack, IMediaElement_refreshSwigExplicitIMediaElement)(void* h) { E(h)->ownRefresh(); }
CORE_API void FN(avstack, IMediaElement_flush)(void* h) { E(h)->flush(); }
CORE_API void FN(avstack, IMediaElement_flushSwigExplicitIMediaElement)(void* h) { E(h)->ownFlush(); }
CORE_API char* FN(avstack, IMediaElement_getName)(void* h) { return ret_str(E(h)->getName()); }
CORE_API char* FN(avstack, IMediaElement_getNameSwigExplicitIMediaElement)(void* h) { return ret_str(E(h)->ownName()); }

// ---- MediaPipeline: its stages in order, then its target; frames pass only while it runs ----
struct MediaPipeline : MediaElement {
  std::vector<ElementPtr> stages;
  void ownStart() override { MediaElement::ownStart(); for (auto& s : stages) s->start(); }
  void ownStop() override { MediaElement::ownStop(); for (auto& s : stages) s->stop(); }
  void ownPause() override { MediaElement::ownPause(); for (auto& s : stages) s->pause(); }
  void ownResume() override { MediaElement::ownResume(); for (auto& s : stages) s->resume(); }
  void ownOnFrame(const BufferPtr& b) override {
    if (!running()) return;
    if (!stages.empty()) stages.front()->onFrame(b);
    else if (target) target->onFrame(b);
  }
  void ownRegisterTarget(const ElementPtr& t) override {
    target = t;
    if (!stages.empty()) stages.back()->registerTarget(t);
  }
  void ownFlush() override { for (auto& s : stages) s->flush(); }
  void ownRefresh() override { for (auto& s : stages) s->refresh(); }
};
static MediaPipeline* P(void* h) { return static_cast<MediaPipeline*>(E(h)); }

CORE_API void* FN(avstack, new_MediaPipeline)() { return element_handle(std::make_shared<MediaPipeline>()); }
CORE_API void FN(avstack, delete_MediaPipeline)(ElementPtr* h) { delete h; }
CORE_API void* FN(avstack, MediaPipeline_SWIGSmartPtrUpcast)(ElementPtr* h) { return h ? new ElementPtr(*h) : nullptr; }
CORE_API void FN(avstack, MediaPipeline_start__SWIG_0)(void* h) { P(h)->ownStart(); }
CORE_API void FN(avstack, MediaPipeline_start__SWIG_1)(void* h, Callback* cb) {
  P(h)->ownStart();
  ErrorCode ok;
  if (cb) cb->call(&ok);
}
CORE_API void FN(avstack, MediaPipeline_stop)(void* h) { P(h)->ownStop(); }
CORE_API void FN(avstack, MediaPipeline_registerTarget)(void* h, void* t) { P(h)->ownRegisterTarget(element_of(t)); }
CORE_API void FN(avstack, MediaPipeline_onFrame)(void* h, void* b) { P(h)->ownOnFrame(buffer_of(b)); }
CORE_API void FN(avstack, MediaPipeline_pause)(void* h) { P(h)->ownPause(); }
CORE_API void FN(avstack, MediaPipeline_resume)(void* h) { P(h)->ownResume(); }
CORE_API void FN(avstack, MediaPipeline_refresh)(void* h) { P(h)->ownRefresh(); }
CORE_API void FN(avstack, MediaPipeline_flush)(void* h) { P(h)->ownFlush(); }
CORE_API void* FN(avstack, MediaPipeline_getPipeline)(void* h) { return &P(h)->stages; }
CORE_API void FN(avstack, MediaPipeline_clearPipeline)(void* h) { P(h)->stages.clear(); }
CORE_API void* FN(avstack, new_MediaPipelineImplList)() { return new std::vector<ElementPtr>(); }
CORE_API void FN(avstack, delete_MediaPipelineImplList)(std::vector<ElementPtr>* l) { delete l; }

// ---- AVConfiguration ----
struct AVConfiguration {
  int audioPipelineType = 0, inputPipelineType = 0;
  virtual ~AVConfiguration() {}
};
CORE_API void* FN(avstack, new_AVConfiguration__SWIG_0)(int audio, int input) { auto* c = new AVConfiguration(); c->audioPipelineType = audio, c->inputPipelineType = input; return c; }
CORE_API void* FN(avstack, new_AVConfiguration__SWIG_1)(int audio) { auto* c = new AVConfiguration(); c->audioPipelineType = audio; return c; }
CORE_API void* FN(avstack, new_AVConfiguration__SWIG_2)() { return new AVConfiguration(); }
CORE_API void FN(avstack, delete_AVConfiguration)(AVConfiguration* c) { delete c; }
CORE_API void FN(avstack, AVConfiguration_audioPipelineType_set)(AVConfiguration* c, int v) { c->audioPipelineType = v; }
CORE_API int FN(avstack, AVConfiguration_audioPipelineType_get)(AVConfiguration* c) { return c->audioPipelineType; }
CORE_API void FN(avstack, AVConfiguration_inputPipelineType_set)(AVConfiguration* c, int v) { c->inputPipelineType = v; }
CORE_API int FN(avstack, AVConfiguration_inputPipelineType_get)(AVConfiguration* c) { return c->inputPipelineType; }
// The name of an enum member, as the binding's enums spell them.
CORE_API char* FN(avstack, AVConfiguration_PipelineTypeToString__SWIG_0)(int type) {
  static const char* names[] = {"INPUT_UNKNOWN", "INPUT_HID", "INPUT_GENERIC"};
  return ret_str(type >= 0 && type < 3 ? names[type] : "");
}
CORE_API char* FN(avstack, AVConfiguration_PipelineTypeToString__SWIG_1)(int type) {
  static const char* names[] = {"DEFAULT", "LOW_LATENCY", "MIC_INJECT", "SYNC_TO_VIDEO", "KARAOKE"};
  return ret_str(type >= 0 && type < 5 ? names[type] : "");
}

// The process-wide settings (names, keys and values as text): each keeps what was last set; "" until then,
// as the core's own values are not known to the stand-in.
#define AV_SETTING(NAME)                                                                                 \
  static std::string setting_##NAME;                                                                     \
  CORE_API void FN(avstack, AVConfiguration_##NAME##_set)(const char* v) { setting_##NAME = str(v); }   \
  CORE_API char* FN(avstack, AVConfiguration_##NAME##_get)() { return ret_str(setting_##NAME); }
AV_SETTING(VIDEO_FORMATS) AV_SETTING(AUDIO_FORMAT) AV_SETTING(INPUT_FORMAT)
AV_SETTING(NEGOTIATED_VIDEO_FORMAT) AV_SETTING(NEGOTIATED_AUDIO_FORMAT) AV_SETTING(NEGOTIATED_INPUT_FORMAT)
AV_SETTING(FORCE_HIGH_VIDEO_QUALITY) AV_SETTING(MULTICAST_ENABLED) AV_SETTING(RS_FEC) AV_SETTING(SYNCHRONIZE_VIDEO)
AV_SETTING(CONTENT_PROTECTION) AV_SETTING(AUDIO_CONTENT_PROTECTION) AV_SETTING(EDID) AV_SETTING(RSK) AV_SETTING(RSN)
AV_SETTING(AUDIO_PIPELINE_TYPE) AV_SETTING(IHDCP_RECEIVER) AV_SETTING(IGNORE_I_FRAMES) AV_SETTING(PIPELINE_QUIRKS_NO_NAL_PREPEND)
AV_SETTING(BANDWIDTH_MANAGER) AV_SETTING(AUTO_HW_CURSOR_ENABLED) AV_SETTING(LIMIT_HID_UIBC_TO_WINDOWS)
AV_SETTING(AUDIO_SYSTEM_NATIVE_OUTPUT_SAMPLIG_RATE) AV_SETTING(AUDIO_SYSTEM_NATIVE_OUTPUT_FRAMES) AV_SETTING(GRACEFUL_EXCEPTION_HANDLING)
AV_SETTING(RAW_AUDIO_DEPACKETIZER_ENABLED) AV_SETTING(RAW_VIDEO_DEPACKETIZER_ENABLED) AV_SETTING(PEER_ADDRESS)
AV_SETTING(PACKETIZER_REPLACE_PTS_WITH_SEND_TS) AV_SETTING(INDUCED_VIDEO_LATENCY_OFFSET)
AV_SETTING(SOURCE_NETWORK_SIMULATION_ENABLED) AV_SETTING(SOURCE_NETWORK_SIMULATION_SCENARIO)
AV_SETTING(STREAM_ENCRYPTION_ENABLED) AV_SETTING(STREAM_ENCRYPTION_KEY) AV_SETTING(STREAM_ENCRYPTION_KEY_LEN) AV_SETTING(STREAM_ENCRYPTION_IV)
AV_SETTING(VIDEO_PIPELINE_TYPE) AV_SETTING(DX1_COMPRESSION_LOAD_KERNEL_FROM_FILE) AV_SETTING(DX1_DECOMPRESSION_LOAD_KERNEL_FROM_FILE)
AV_SETTING(DX1_KERNEL_PATH) AV_SETTING(FUBU_CLIENT_INITIAL_WORK_MODE) AV_SETTING(AVSOURCE_LAZY_START_PIPELINE)
AV_SETTING(TCP_TRANSPORT_INTERFACE) AV_SETTING(BW_MANAGER_INTERFACE) AV_SETTING(VIDEO_PIPELINE_TYPE_GENERIC)
AV_SETTING(VIDEO_PIPELINE_TYPE_GENERIC_TCP) AV_SETTING(VIDEO_PIPELINE_TYPE_DEFAULT) AV_SETTING(VIDEO_PIPELINE_TYPE_DXT1)
AV_SETTING(VIDEO_PIPELINE_TYPE_FFMPEG) AV_SETTING(VIDEO_PIPELINE_RESIZE_INPUT_IMAGE) AV_SETTING(VIDEO_PIPELINE_ENCODER_BEGIN_PROMISE)
AV_SETTING(VIDEO_PIPELINE_RENDER_FLIPPED_IMAGE) AV_SETTING(VIDEO_PIPELINE_ADDITIONAL_LZ4_COMPRESS) AV_SETTING(VIDEO_PIPELINE_FORCE_SOURCE_RGBA)
AV_SETTING(RTP_PORT) AV_SETTING(USE_RELIABLE_QOS_TRANSPORT) AV_SETTING(SERIAL_COM_PORT) AV_SETTING(VIDEO_WINDOW_DESTROYED_REGISTRAR)
AV_SETTING(MSFT_CURSOR_ENABLED) AV_SETTING(INTEL_CURSOR_ENABLED) AV_SETTING(MSFT_RTP_MARKER_BIT_ENABLED)

// A format as a KVStore (common.cpp's): each field under its binding name, as decimal text. Building a
// format from one needs a number under every name, as reading a KVStore key never set raises.
typedef std::map<std::string, std::string> KVStore;
typedef std::vector<std::pair<const char*, unsigned*>> KVFields;
static void* kv_out(const KVFields& fields) {
  auto* kv = new KVStore();
  for (auto& f : fields) (*kv)[f.first] = std::to_string(*f.second);
  return kv;
}
static bool kv_in(KVStore* kv, const KVFields& fields) {
  if (!kv) { raise_argument("kvstore is null", "kvstore"); return false; }
  for (auto& f : fields) {
    auto it = kv->find(f.first);
    char* end = nullptr;
    if (it != kv->end() && !it->second.empty()) *f.second = (unsigned)std::strtoul(it->second.c_str(), &end, 10);
    if (!end || *end) { raise_argument(std::string("no number under ") + f.first, "kvstore"); return false; }
  }
  return true;
}

// ---- AudioFormat, VideoFormat ----
struct AudioFormat { unsigned samplingRate = 0, codec = 0, bps = 0, channels = 0; };
static AudioFormat* audio_format(unsigned rate, int codec, unsigned bps, unsigned channels) {
  return new AudioFormat{rate, (unsigned)codec, bps, channels};
}
CORE_API void* FN(avstack, new_AudioFormat__SWIG_0)() { return new AudioFormat(); }
CORE_API void* FN(avstack, new_AudioFormat__SWIG_1)(unsigned r, int c, unsigned b, unsigned ch) { return audio_format(r, c, b, ch); }
CORE_API void* FN(avstack, new_AudioFormat__SWIG_2)(unsigned r, int c, unsigned b) { return audio_format(r, c, b, 0); }
CORE_API void* FN(avstack, new_AudioFormat__SWIG_3)(unsigned r, int c) { return audio_format(r, c, 0, 0); }
CORE_API void* FN(avstack, new_AudioFormat__SWIG_4)(AudioFormat* o) {
  if (!o) { raise_argument("audioFormat is null", "audioFormat"); return nullptr; }
  return new AudioFormat(*o);
}
CORE_API void FN(avstack, delete_AudioFormat)(AudioFormat* f) { delete f; }
#define FIELD(ns, Class, T, field, ARG)                                                     \
  CORE_API void FN(ns, Class##_##field##_set)(Class* o, ARG v) { o->field = v; }            \
  CORE_API ARG FN(ns, Class##_##field##_get)(Class* o) { return o->field; }
FIELD(avstack, AudioFormat, unsigned, samplingRate, unsigned)
FIELD(avstack, AudioFormat, unsigned, codec, unsigned)
FIELD(avstack, AudioFormat, unsigned, bps, unsigned)
FIELD(avstack, AudioFormat, unsigned, channels, unsigned)
static KVFields fields_of(AudioFormat& f) { return {{"samplingRate", &f.samplingRate}, {"codec", &f.codec}, {"bps", &f.bps}, {"channels", &f.channels}}; }
CORE_API void* FN(avstack, new_AudioFormat__SWIG_5)(KVStore* kv) { AudioFormat f; return kv_in(kv, fields_of(f)) ? new AudioFormat(f) : nullptr; }
CORE_API void* FN(avstack, AudioFormat_getAsKVStore)(AudioFormat* f) { return kv_out(fields_of(*f)); }

struct VideoFormat_CodecH264 { unsigned profile = 0, level = 0, minSliceSize = 0, sliceEncParams = 0, frameRateControlSupport = 0; };
struct VideoFormat_CodecVP8 { unsigned rtt = 0; };
struct VideoFormat {
  unsigned width = 0, height = 0, fps = 0, bps = 0, flags = 0, codec = 0;
  VideoFormat_CodecH264 h264;  // the codec configurations setCodecConfiguration gave it
  VideoFormat_CodecVP8 vp8;
};
static VideoFormat* video_format(unsigned w, unsigned h, unsigned fps, unsigned bps, unsigned flags, int codec) {
  return new VideoFormat{w, h, fps, bps, flags, (unsigned)codec};
}
CORE_API void* FN(avstack, new_VideoFormat__SWIG_0)() { return new VideoFormat(); }
CORE_API void* FN(avstack, new_VideoFormat__SWIG_1)(unsigned w, unsigned h, unsigned f, unsigned b, unsigned fl, int c) { return video_format(w, h, f, b, fl, c); }
CORE_API void* FN(avstack, new_VideoFormat__SWIG_2)(unsigned w, unsigned h, unsigned f, unsigned b, unsigned fl) { return video_format(w, h, f, b, fl, 0); }
CORE_API void* FN(avstack, new_VideoFormat__SWIG_3)(unsigned w, unsigned h, unsigned f, unsigned b) { return video_format(w, h, f, b, 0, 0); }
CORE_API void* FN(avstack, new_VideoFormat__SWIG_4)(unsigned w, unsigned h, unsigned f) { return video_format(w, h, f, 0, 0, 0); }
CORE_API void* FN(avstack, new_VideoFormat__SWIG_5)(VideoFormat* o) {
  if (!o) { raise_argument("videoFormat is null", "videoFormat"); return nullptr; }
  return new VideoFormat(*o);
}
CORE_API void FN(avstack, delete_VideoFormat)(VideoFormat* f) { delete f; }
FIELD(avstack, VideoFormat, unsigned, width, unsigned)
FIELD(avstack, VideoFormat, unsigned, height, unsigned)
FIELD(avstack, VideoFormat, unsigned, fps, unsigned)
FIELD(avstack, VideoFormat, unsigned, bps, unsigned)
FIELD(avstack, VideoFormat, unsigned, codec, unsigned)
FIELD(avstack, VideoFormat, unsigned, flags, unsigned)
static KVFields fields_of(VideoFormat& f) {
  return {{"width", &f.width}, {"height", &f.height}, {"fps", &f.fps}, {"bps", &f.bps}, {"codec", &f.codec}, {"flags", &f.flags}};
}
CORE_API void* FN(avstack, new_VideoFormat__SWIG_6)(KVStore* kv) { VideoFormat f; return kv_in(kv, fields_of(f)) ? new VideoFormat(f) : nullptr; }
CORE_API void* FN(avstack, VideoFormat_getAsKVStore)(VideoFormat* f) { return kv_out(fields_of(*f)); }
// VideoFormat.CodecH264 / CodecVP8; setCodecConfiguration keeps a copy and gives back the format itself.
static void* h264(int profile, int level, unsigned minSlice, unsigned sliceParams, unsigned frameRateControl) {
  return new VideoFormat_CodecH264{(unsigned)profile, (unsigned)level, minSlice, sliceParams, frameRateControl};
}
CORE_API void* FN(avstack, new_VideoFormat_CodecH264__SWIG_0)(int p, int l, unsigned m, unsigned s, unsigned f) { return h264(p, l, m, s, f); }
CORE_API void* FN(avstack, new_VideoFormat_CodecH264__SWIG_1)(int p, int l, unsigned m, unsigned s) { return h264(p, l, m, s, 0); }
CORE_API void* FN(avstack, new_VideoFormat_CodecH264__SWIG_2)(int p, int l, unsigned m) { return h264(p, l, m, 0, 0); }
CORE_API void* FN(avstack, new_VideoFormat_CodecH264__SWIG_3)(int p, int l) { return h264(p, l, 0, 0, 0); }
CORE_API void* FN(avstack, new_VideoFormat_CodecH264__SWIG_4)(int p) { return h264(p, 0, 0, 0, 0); }
CORE_API void* FN(avstack, new_VideoFormat_CodecH264__SWIG_5)() { return h264(0, 0, 0, 0, 0); }
CORE_API void FN(avstack, delete_VideoFormat_CodecH264)(VideoFormat_CodecH264* c) { delete c; }
FIELD(avstack, VideoFormat_CodecH264, unsigned, profile, unsigned)
FIELD(avstack, VideoFormat_CodecH264, unsigned, level, unsigned)
FIELD(avstack, VideoFormat_CodecH264, unsigned, minSliceSize, unsigned)
FIELD(avstack, VideoFormat_CodecH264, unsigned, sliceEncParams, unsigned)
FIELD(avstack, VideoFormat_CodecH264, unsigned, frameRateControlSupport, unsigned)
CORE_API void* FN(avstack, new_VideoFormat_CodecVP8)() { return new VideoFormat_CodecVP8(); }
CORE_API void FN(avstack, delete_VideoFormat_CodecVP8)(VideoFormat_CodecVP8* c) { delete c; }
FIELD(avstack, VideoFormat_CodecVP8, unsigned, rtt, unsigned)
CORE_API void* FN(avstack, VideoFormat_setCodecConfiguration__SWIG_0)(VideoFormat* f, VideoFormat_CodecH264* c) {
  if (!c) { raise_argument("h264 is null", "h264"); return nullptr; }
  f->h264 = *c;
  return f;
}
CORE_API void* FN(avstack, VideoFormat_setCodecConfiguration__SWIG_1)(VideoFormat* f, VideoFormat_CodecVP8* c) {
  if (!c) { raise_argument("vp8 is null", "vp8"); return nullptr; }
  f->vp8 = *c;
  return f;
}
// Two formats match when their picture (size, rate, codec and flags) is the same; the bit rate may differ.
CORE_API BOOL FN(avstack, VideoFormat_compareFormat)(VideoFormat* a, VideoFormat* b) {
  if (!b) { raise_argument("other is null", "other"); return 0; }
  return a->width == b->width && a->height == b->height && a->fps == b->fps && a->codec == b->codec && a->flags == b->flags;
}
// The formats a negotiation offers: an item read is the element itself (not owned).
VECTOR_OF_OBJECTS(avstack, VideoFormatVector, VideoFormat)

// ---- ParameterNegotiationCallback(Impl) and its signal: slots take the offered formats and answer yes or no ----
CALLBACK_BASE(avstack, ParameterNegotiationCallback)
CORE_API BOOL FN(avstack, ParameterNegotiationCallback_call)(Callback* c, VideoFormatVector_t* v) { return c->call<BOOL>(v); }
// Every slot is asked; the formats are accepted when each slot accepts them.
static BOOL negotiate(Signal* s, VideoFormatVector_t* v) {
  BOOL accepted = 1;
  auto slots = s->slots;
  for (auto& slot : slots) accepted = slot->call<BOOL>(v) && accepted;
  return accepted;
}
SIGNAL_BASE(avstack, SignalParameterNegotiationCallback)
CORE_API BOOL FN(avstack, SignalParameterNegotiationCallback_call)(Signal* s, VideoFormatVector_t* v) { return negotiate(s, v); }

// ---- IBandwidthManager: keeps its mode, target rate and settings ----
struct BandwidthManager {
  Director director;
  Signal onError;
  bool started = false, adaptive = false;
  int mode = 2;  // MODE_UNKNOWN until set
  unsigned targetBps = 0;
  float regularRecovery = 0, postScanRecovery = 0;
  int postScanRecoveryTime = 0;
  short fecK = 0, fecN = 0;
  VideoFormat videoFormat;
  std::vector<void*> clients, parts;  // the client addresses and the stages it steers, as given
};
typedef std::shared_ptr<BandwidthManager> BandwidthPtr;
static BandwidthManager* W(void* h) { return static_cast<BandwidthPtr*>(h)->get(); }
struct FECConfig { short K = 0, N = 0; };

// The core's margin constant is not known to the stand-in, which holds no margin: 0.
CORE_API int FN(avstack, IBandwidthManager_BITRATE_MARGIN_ABOVE_CURRENT_DATARATE_get)() { return 0; }
CORE_API void* FN(avstack, new_IBandwidthManager)() { return new BandwidthPtr(std::make_shared<BandwidthManager>()); }
CORE_API void FN(avstack, delete_IBandwidthManager)(BandwidthPtr* h) { delete h; }
CORE_API void FN(avstack, IBandwidthManager_director_connect)(BandwidthPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5,
    void* d6, void* d7, void* d8, void* d9, void* d10, void* d11, void* d12, void* d13, void* d14, void* d15, void* d16, void* d17,
    void* d18, void* d19, void* d20, void* d21, void* d22, void* d23, void* d24, void* d25, void* d26, void* d27, void* d28,
    void* d29, void* d30, void* d31, void* d32, void* d33, void* d34, void* d35) {
  (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20, d21,
                          d22, d23, d24, d25, d26, d27, d28, d29, d30, d31, d32, d33, d34, d35});
}
CORE_API void* FN(avstack, IBandwidthManager_onError_get)(void* h) { return &W(h)->onError; }
CORE_API void FN(avstack, IBandwidthManager_start)(void* h) { W(h)->started = true; }
CORE_API void FN(avstack, IBandwidthManager_stop)(void* h) { W(h)->started = false; }
CORE_API void FN(avstack, IBandwidthManager_refresh)(void*, Callback* cb) { ErrorCode ok; if (cb) cb->call(&ok); }
CORE_API void FN(avstack, IBandwidthManager_ping)(void*, Callback* cb) { ErrorCode ok; if (cb) cb->call(&ok); }
// Setters and getters (the plain and SwigExplicit forms do the same: the stand-in has no managed base to skip).
#define BW_ACCESS(Name, T, field)                                                                            \
  CORE_API void FN(avstack, IBandwidthManager_set##Name)(void* h, T v) { W(h)->field = v; }                  \
  CORE_API void FN(avstack, IBandwidthManager_set##Name##SwigExplicitIBandwidthManager)(void* h, T v) { W(h)->field = v; } \
  CORE_API T FN(avstack, IBandwidthManager_get##Name)(void* h) { return W(h)->field; }                       \
  CORE_API T FN(avstack, IBandwidthManager_get##Name##SwigExplicitIBandwidthManager)(void* h) { return W(h)->field; }
BW_ACCESS(Mode, int, mode)
BW_ACCESS(TargetBps, unsigned, targetBps)
BW_ACCESS(RegularBandwidthRecoveryFactor, float, regularRecovery)
BW_ACCESS(PostScanBandwidthRecoveryFactor, float, postScanRecovery)
BW_ACCESS(PostScanBandwidthRecoveryTime, int, postScanRecoveryTime)
CORE_API void FN(avstack, IBandwidthManager_setAdaptiveBandwidthEnabled)(void* h, BOOL v) { W(h)->adaptive = v; }
CORE_API void FN(avstack, IBandwidthManager_setAdaptiveBandwidthEnabledSwigExplicitIBandwidthManager)(void* h, BOOL v) { W(h)->adaptive = v; }
CORE_API BOOL FN(avstack, IBandwidthManager_getAdaptiveBandwidthEnabled)(void* h) { return W(h)->adaptive; }
CORE_API BOOL FN(avstack, IBandwidthManager_getAdaptiveBandwidthEnabledSwigExplicitIBandwidthManager)(void* h) { return W(h)->adaptive; }
CORE_API void FN(avstack, IBandwidthManager_setVideoFormat)(void* h, VideoFormat* f) { if (f) W(h)->videoFormat = *f; }
CORE_API void FN(avstack, IBandwidthManager_setVideoFormatSwigExplicitIBandwidthManager)(void* h, VideoFormat* f) { if (f) W(h)->videoFormat = *f; }
CORE_API void FN(avstack, IBandwidthManager_setFECConfiguration)(void* h, FECConfig* c) { if (c) W(h)->fecK = c->K, W(h)->fecN = c->N; }
CORE_API void* FN(avstack, IBandwidthManager_getFECConfiguration)(void* h) { return new FECConfig{W(h)->fecK, W(h)->fecN}; }
CORE_API void FN(avstack, IBandwidthManager_setFECConfigurationSwigExplicitIBandwidthManager)(void* h, FECConfig* c) { if (c) W(h)->fecK = c->K, W(h)->fecN = c->N; }
CORE_API void* FN(avstack, IBandwidthManager_getFECConfigurationSwigExplicitIBandwidthManager)(void* h) { return new FECConfig{W(h)->fecK, W(h)->fecN}; }
// addClient / delClient (the no-address forms: the null address) keep the clients it shares the rate among.
static void del_client(void* h, void* a) {
  auto& c = W(h)->clients;
  auto it = std::find(c.begin(), c.end(), a);
  if (it != c.end()) c.erase(it);
}
CORE_API void FN(avstack, IBandwidthManager_addClient__SWIG_0)(void* h, void* a) { W(h)->clients.push_back(a); }
CORE_API void FN(avstack, IBandwidthManager_addClientSwigExplicitIBandwidthManager__SWIG_0)(void* h, void* a) { W(h)->clients.push_back(a); }
CORE_API void FN(avstack, IBandwidthManager_addClient__SWIG_1)(void* h) { W(h)->clients.push_back(nullptr); }
CORE_API void FN(avstack, IBandwidthManager_addClientSwigExplicitIBandwidthManager__SWIG_1)(void* h) { W(h)->clients.push_back(nullptr); }
CORE_API void FN(avstack, IBandwidthManager_delClient__SWIG_0)(void* h, void* a) { del_client(h, a); }
CORE_API void FN(avstack, IBandwidthManager_delClientSwigExplicitIBandwidthManager__SWIG_0)(void* h, void* a) { del_client(h, a); }
CORE_API void FN(avstack, IBandwidthManager_delClient__SWIG_1)(void* h) { del_client(h, nullptr); }
CORE_API void FN(avstack, IBandwidthManager_delClientSwigExplicitIBandwidthManager__SWIG_1)(void* h) { del_client(h, nullptr); }
// add(stage), for each kind of stage it steers: keeps it and gives back itself (a new handle), for chained adds.
static void* add_part(void* h, void* part) {
  W(h)->parts.push_back(part);
  return new BandwidthPtr(*static_cast<BandwidthPtr*>(h));
}
#define BW_ADD(n)                                                                                                  \
  CORE_API void* FN(avstack, IBandwidthManager_add__SWIG_##n)(void* h, void* part) { return add_part(h, part); }   \
  CORE_API void* FN(avstack, IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_##n)(void* h, void* part) { return add_part(h, part); }
BW_ADD(0) BW_ADD(1) BW_ADD(2) BW_ADD(3) BW_ADD(4) BW_ADD(5) BW_ADD(6) BW_ADD(7) BW_ADD(8) BW_ADD(9)
// With no network under it the stand-in measures nothing: the encoder runs at the target rate, nothing goes
// out and there is no overhead.
CORE_API unsigned FN(avstack, IBandwidthManager_getVideoEncoderBps)(void* h) { return W(h)->targetBps; }
CORE_API unsigned FN(avstack, IBandwidthManager_getVideoEncoderBpsSwigExplicitIBandwidthManager)(void* h) { return W(h)->targetBps; }
CORE_API unsigned FN(avstack, IBandwidthManager_getOutgoingBps)(void*) { return 0; }
CORE_API unsigned FN(avstack, IBandwidthManager_getOutgoingBpsSwigExplicitIBandwidthManager)(void*) { return 0; }
CORE_API float FN(avstack, IBandwidthManager_getBitrateOverhead)(void*) { return 0; }
CORE_API float FN(avstack, IBandwidthManager_getBitrateOverheadSwigExplicitIBandwidthManager)(void*) { return 0; }
CORE_API void* FN(avstack, new_IBandwidthManager_FECConfig__SWIG_0)() { return new FECConfig(); }
CORE_API void* FN(avstack, new_IBandwidthManager_FECConfig__SWIG_1)(short k, short n) { return new FECConfig{k, n}; }
CORE_API void FN(avstack, IBandwidthManager_FECConfig_K_set)(FECConfig* c, short v) { c->K = v; }
CORE_API short FN(avstack, IBandwidthManager_FECConfig_K_get)(FECConfig* c) { return c->K; }
CORE_API void FN(avstack, IBandwidthManager_FECConfig_N_set)(FECConfig* c, short v) { c->N = v; }
CORE_API short FN(avstack, IBandwidthManager_FECConfig_N_get)(FECConfig* c) { return c->N; }
CORE_API void FN(avstack, delete_IBandwidthManager_FECConfig)(FECConfig* c) { delete c; }

// ---- AVSourceManager ----
struct SourceConfiguration : AVConfiguration {
  bool multicast = false, multiunicast = false, rsFec = false, fubu = false, uibc = false, streamEncryptionEnabled = false;
  unsigned short rsK = 0, rsN = 0;
  std::string videoPipelineType;
  std::vector<unsigned char> streamEncryptionKey, streamEncryptionIv;
};
struct SessionParameters { VideoFormat videoFormat; int keyboardType = 0; };
CORE_API void* FN(avstack, new_AVSourceManager_SessionParameters)() { return new SessionParameters(); }
CORE_API void FN(avstack, delete_AVSourceManager_SessionParameters)(SessionParameters* p) { delete p; }
CORE_API void FN(avstack, AVSourceManager_SessionParameters_videoFormat_set)(SessionParameters* p, VideoFormat* f) { if (f) p->videoFormat = *f; }
CORE_API void* FN(avstack, AVSourceManager_SessionParameters_videoFormat_get)(SessionParameters* p) { return &p->videoFormat; }
CORE_API void FN(avstack, AVSourceManager_SessionParameters_keyboardType_set)(SessionParameters* p, int v) { p->keyboardType = v; }
CORE_API int FN(avstack, AVSourceManager_SessionParameters_keyboardType_get)(SessionParameters* p) { return p->keyboardType; }

struct AVSourceManager {
  std::string serverIp, clientIp;
  int port = 0;
  SourceConfiguration config;
  bool started = false, audioEnabled = true;
  std::vector<VideoFormat> videoFormats;  // the formats the source offers, as setVideoFormat gave them
  void* inputFormat = nullptr;
  std::map<std::string, std::string> context;
  Signal onPeerConnected, onPeerDisconnected, onPeerPaused, onPeerResumed, onSessionParametersNegotiation, onVideoPipelinePopulated;
  BandwidthPtr bandwidth = std::make_shared<BandwidthManager>();
  ElementPtr network, input, video, audio;
};
static ErrorCategory source_category{"AVSourceManager", {{1, "PeerDisconnected"}, {2, "KeepAlive"}, {3, "Pipeline"}}};
static void answer(Callback* cb, int value, ErrorCategory* category) {
  ErrorCode e;
  e.value = value;
  if (category) e.category = category;
  if (cb) cb->call(&e);
}

CORE_API void* FN(avstack, AVSourceManager_getErrorCode)(int value) { return new_error(value, &source_category); }
CORE_API void* FN(avstack, new_AVSourceManager)() { return new AVSourceManager(); }
CORE_API void FN(avstack, delete_AVSourceManager)(AVSourceManager* m) { delete m; }
CORE_API void* FN(avstack, AVSourceManager_onPeerConnected_get)(AVSourceManager* m) { return &m->onPeerConnected; }
CORE_API void* FN(avstack, AVSourceManager_onPeerDisconnected_get)(AVSourceManager* m) { return &m->onPeerDisconnected; }
CORE_API void* FN(avstack, AVSourceManager_onPeerPaused_get)(AVSourceManager* m) { return &m->onPeerPaused; }
CORE_API void* FN(avstack, AVSourceManager_onPeerResumed_get)(AVSourceManager* m) { return &m->onPeerResumed; }
CORE_API void* FN(avstack, AVSourceManager_onSessionParametersNegotiation_get)(AVSourceManager* m) { return &m->onSessionParametersNegotiation; }
CORE_API void* FN(avstack, AVSourceManager_onVideoPipelinePopulated_get)(AVSourceManager* m) { return &m->onVideoPipelinePopulated; }

// start: keeps the addresses and configuration, offers its video formats to the negotiation slots,
// builds and starts its pipelines (network, input, video, audio when enabled) and reports them populated.
CORE_API void FN(avstack, AVSourceManager_start)(AVSourceManager* m, const char* serverIp, const char* clientIp, int port,
                                                 SourceConfiguration* config, Callback* cb) {
  if (m->started) { answer(cb, 0, nullptr); return; }  // ErrorCode has no "already started": a started source stays as it is
  m->serverIp = str(serverIp), m->clientIp = str(clientIp), m->port = port;
  if (config) m->config = *config;
  VideoFormatVector_t offered(m->videoFormats);
  if (!negotiate(&m->onSessionParametersNegotiation, &offered)) { answer(cb, 3, &source_category); return; }
  m->network = std::make_shared<MediaPipeline>(), m->input = std::make_shared<MediaPipeline>();
  m->video = std::make_shared<MediaPipeline>();
  if (m->audioEnabled) m->audio = std::make_shared<MediaPipeline>();
  for (auto* p : {&m->network, &m->input, &m->video, &m->audio}) if (*p) (*p)->ownStart();
  m->bandwidth->started = true;
  m->started = true;
  m->onVideoPipelinePopulated.call();
  answer(cb, 0, nullptr);
}
// stop and disconnect before start have nothing to end (ErrorCode has no "not started"): they answer success.
CORE_API void FN(avstack, AVSourceManager_stop)(AVSourceManager* m, Callback* cb) {
  for (auto* p : {&m->network, &m->input, &m->video, &m->audio}) if (*p) { (*p)->ownStop(); p->reset(); }
  m->bandwidth->started = false;
  m->started = false;
  answer(cb, 0, nullptr);
}
CORE_API void FN(avstack, AVSourceManager_disconnect)(AVSourceManager*, Callback* cb) { answer(cb, 0, nullptr); }
CORE_API void FN(avstack, AVSourceManager_setAudioEnabled)(AVSourceManager* m, BOOL enabled) { m->audioEnabled = enabled; }
// The format the source streams: offered at start and handed to its bandwidth manager.
CORE_API void FN(avstack, AVSourceManager_setVideoFormat)(AVSourceManager* m, VideoFormat* f) {
  if (!f) { raise_argument("format is null", "format"); return; }
  m->videoFormats.assign(1, *f);
  m->bandwidth->videoFormat = *f;
}
CORE_API void FN(avstack, AVSourceManager_setInputFormat)(AVSourceManager* m, void* f) { m->inputFormat = f; }
CORE_API void FN(avstack, AVSourceManager_setContext)(AVSourceManager* m, std::map<std::string, std::string>* kv) { if (kv) m->context = *kv; }
CORE_API void* FN(avstack, AVSourceManager_getBandwidthManager)(AVSourceManager* m) { return new BandwidthPtr(m->bandwidth); }
CORE_API void* FN(avstack, AVSourceManager_getNetworkPipeline)(AVSourceManager* m) { return element_handle(m->network); }
CORE_API void* FN(avstack, AVSourceManager_getInputPipeline)(AVSourceManager* m) { return element_handle(m->input); }
CORE_API void* FN(avstack, AVSourceManager_getVideoPipeline)(AVSourceManager* m) { return element_handle(m->video); }
CORE_API void* FN(avstack, AVSourceManager_getAudioPipeline)(AVSourceManager* m) { return element_handle(m->audio); }

// AVSourceManager.Configuration
static SourceConfiguration* source_configuration(bool multicast, bool rsFec, unsigned short k, unsigned short n, const char* type, bool fubu) {
  auto* c = new SourceConfiguration();
  c->multicast = multicast, c->rsFec = rsFec, c->rsK = k, c->rsN = n, c->videoPipelineType = str(type), c->fubu = fubu;
  return c;
}
CORE_API void* FN(avstack, new_AVSourceManager_Configuration__SWIG_0)() { return new SourceConfiguration(); }
CORE_API void* FN(avstack, new_AVSourceManager_Configuration__SWIG_1)(BOOL mc, BOOL fec, unsigned short k, unsigned short n, const char* type, BOOL fubu) {
  return source_configuration(mc, fec, k, n, type, fubu);
}
CORE_API void* FN(avstack, new_AVSourceManager_Configuration__SWIG_2)(BOOL mc, BOOL fec, unsigned short k, unsigned short n, const char* type) {
  return source_configuration(mc, fec, k, n, type, false);
}
CORE_API void FN(avstack, delete_AVSourceManager_Configuration)(SourceConfiguration* c) { delete c; }
CORE_API void* FN(avstack, AVSourceManager_Configuration_SWIGUpcast)(SourceConfiguration* c) { return static_cast<AVConfiguration*>(c); }
#define CONFIG_BOOL(field)                                                                                               \
  CORE_API void FN(avstack, AVSourceManager_Configuration_##field##_set)(SourceConfiguration* c, BOOL v) { c->field = v; } \
  CORE_API BOOL FN(avstack, AVSourceManager_Configuration_##field##_get)(SourceConfiguration* c) { return c->field; }
CONFIG_BOOL(multicast)
CONFIG_BOOL(multiunicast)
CONFIG_BOOL(rsFec)
CONFIG_BOOL(fubu)
CONFIG_BOOL(uibc)
CONFIG_BOOL(streamEncryptionEnabled)
CORE_API void FN(avstack, AVSourceManager_Configuration_rsK_set)(SourceConfiguration* c, unsigned short v) { c->rsK = v; }
CORE_API unsigned short FN(avstack, AVSourceManager_Configuration_rsK_get)(SourceConfiguration* c) { return c->rsK; }
CORE_API void FN(avstack, AVSourceManager_Configuration_rsN_set)(SourceConfiguration* c, unsigned short v) { c->rsN = v; }
CORE_API unsigned short FN(avstack, AVSourceManager_Configuration_rsN_get)(SourceConfiguration* c) { return c->rsN; }
CORE_API void FN(avstack, AVSourceManager_Configuration_videoPipelineType_set)(SourceConfiguration* c, const char* v) { c->videoPipelineType = str(v); }
CORE_API char* FN(avstack, AVSourceManager_Configuration_videoPipelineType_get)(SourceConfiguration* c) { return ret_str(c->videoPipelineType); }
CORE_API void FN(avstack, AVSourceManager_Configuration_setEncryptionParams)(SourceConfiguration* c, std::vector<unsigned char>* key, std::vector<unsigned char>* iv) {
  if (!key || !iv) { raise_argument("key and iv are required", key ? "iv" : "key"); return; }
  c->streamEncryptionKey = *key, c->streamEncryptionIv = *iv;
}
CORE_API void FN(avstack, AVSourceManager_Configuration_streamEncryptionKey_set)(SourceConfiguration* c, std::vector<unsigned char>* v) { if (v) c->streamEncryptionKey = *v; }
CORE_API void* FN(avstack, AVSourceManager_Configuration_streamEncryptionKey_get)(SourceConfiguration* c) { return &c->streamEncryptionKey; }
CORE_API void FN(avstack, AVSourceManager_Configuration_streamEncryptionIv_set)(SourceConfiguration* c, std::vector<unsigned char>* v) { if (v) c->streamEncryptionIv = *v; }
CORE_API void* FN(avstack, AVSourceManager_Configuration_streamEncryptionIv_get)(SourceConfiguration* c) { return &c->streamEncryptionIv; }

// ---- AVStack: the pipeline name prefixes (the stand-in names no pipelines: empty) ----
CORE_API char* FN(avstack, INPUT_PIPELINE_PREFIX_get)() { return ret_str(""); }
CORE_API char* FN(avstack, AUDIO_PIPELINE_PREFIX_get)() { return ret_str(""); }

// ---- VideoContext ----
CORE_API char* FN(avstack, VideoContext_getVideoRenderer)(VideoContextPtr* c) { return ret_str((*c)->getVideoRenderer()); }
CORE_API void FN(avstack, delete_VideoContext)(VideoContextPtr* c) { delete c; }

// ---- VideoFormatCallback(Impl) and its signal ----
CALLBACK_TYPE(avstack, VideoFormatCallback, (, VideoFormat* f), (, f))
SIGNAL_TYPE(avstack, SignalVideoFormatCallback, (, VideoFormat* f), (, f))

// ---- IncomingHidListener: each call reaches the managed override ----
struct HidListener { Director director; };
CORE_API void* FN(avstack, new_IncomingHidListener)() { return new HidListener(); }
CORE_API void FN(avstack, delete_IncomingHidListener)(HidListener* l) { delete l; }
CORE_API void FN(avstack, IncomingHidListener_director_connect)(HidListener* l, void* d0, void* d1, void* d2, void* d3) {
  l->director.connect({d0, d1, d2, d3});
}
CORE_API void FN(avstack, IncomingHidListener_onNewCursorPosition)(HidListener* l, short x, short y, signed char type) { l->director.call(0, x, y, type); }
CORE_API void FN(avstack, IncomingHidListener_onNewCursorShape)(HidListener* l, unsigned short type, short hx, short hy, void* img) {
  if (l->director.slots[1]) l->director.call(1, type, hx, hy, buffer_handle(buffer_of(img)));  // the override's wrapper owns its handle
}
CORE_API void FN(avstack, IncomingHidListener_onHideCursor)(HidListener* l) { l->director.call(2); }
CORE_API void FN(avstack, IncomingHidListener_onNewScreenGeometry)(HidListener* l, unsigned short w, unsigned short h, unsigned short angle) {
  l->director.call(3, w, h, angle);
}

// ---- AVSinkSession: the sink half of a stream; its state moves with start, pause, resume and stop ----
static ErrorCategory sink_category{"AVSinkSession", {{1, "InvalidParams"}, {2, "AlreadyStarted"}, {3, "ConnectionFailed"},
    {4, "PeerDisconnected"}, {5, "HostDisconnected"}, {6, "DepacketizerFailed"}, {7, "PipelineFailed"}, {8, "InvalidState"},
    {9, "OperationInProgress"}, {10, "Unknown"}}};
enum { SINK_ALREADY_STARTED = 2, SINK_INVALID_STATE = 8 };
struct SinkSession {
  enum State { STOPPED, STARTED, PAUSED } state = STOPPED;
  void* address = nullptr;  // an opaque asio address, as given
  int port = 0;
  KVStore config;  // what start or updateConfiguration set
  bool audioEnabled = true;
  int bandwidthMode = 2;  // MODE_UNKNOWN until set
  HidListener* hidListener = nullptr;
  Signal onPacketLoss, onDisconnected, onVideoConfigurationUpdate, onInputConfigurationUpdate, onError;
  ElementPtr network, input, video, audio;
  std::vector<ElementPtr*> pipelines() { return {&network, &input, &video, &audio}; }
};
CORE_API void* FN(avstack, AVSinkSession_getErrorCode)(int value) { return new_error(value, &sink_category); }
CORE_API void* FN(avstack, new_AVSinkSession)() { return new SinkSession(); }
CORE_API void FN(avstack, delete_AVSinkSession)(SinkSession* s) { delete s; }
CORE_API void* FN(avstack, AVSinkSession_onPacketLoss_get)(SinkSession* s) { return &s->onPacketLoss; }
CORE_API void* FN(avstack, AVSinkSession_onDisconnected_get)(SinkSession* s) { return &s->onDisconnected; }
CORE_API void* FN(avstack, AVSinkSession_onVideoConfigurationUpdate_get)(SinkSession* s) { return &s->onVideoConfigurationUpdate; }
CORE_API void* FN(avstack, AVSinkSession_onInputConfigurationUpdate_get)(SinkSession* s) { return &s->onInputConfigurationUpdate; }
CORE_API void* FN(avstack, AVSinkSession_onError_get)(SinkSession* s) { return &s->onError; }
// start: keeps the address, port and configuration, builds and starts its pipelines (audio when enabled) and
// reports the video and input configuration in force.
CORE_API void FN(avstack, AVSinkSession_start)(SinkSession* s, void* address, int port, KVStore* config, Callback* cb) {
  if (s->state != SinkSession::STOPPED) { answer(cb, SINK_ALREADY_STARTED, &sink_category); return; }
  s->address = address, s->port = port;
  s->config = config ? *config : KVStore();
  s->network = std::make_shared<MediaPipeline>(), s->input = std::make_shared<MediaPipeline>();
  s->video = std::make_shared<MediaPipeline>();
  if (s->audioEnabled) s->audio = std::make_shared<MediaPipeline>();
  for (auto* p : s->pipelines()) if (*p) (*p)->ownStart();
  s->state = SinkSession::STARTED;
  answer(cb, 0, nullptr);
  ErrorCode ok;
  s->onVideoConfigurationUpdate.call(&ok);
  s->onInputConfigurationUpdate.call(&ok);
}
// stop before start has nothing to end (BeforeStart is success); a started session ends and reports itself disconnected.
CORE_API void FN(avstack, AVSinkSession_stop)(SinkSession* s, Callback* cb) {
  bool was = s->state != SinkSession::STOPPED;
  for (auto* p : s->pipelines()) if (*p) { (*p)->ownStop(); p->reset(); }
  s->state = SinkSession::STOPPED;
  answer(cb, 0, nullptr);
  ErrorCode ok;
  if (was) s->onDisconnected.call(&ok);
}
CORE_API void FN(avstack, AVSinkSession_pause)(SinkSession* s, Callback* cb) {
  if (s->state != SinkSession::STARTED) { answer(cb, SINK_INVALID_STATE, &sink_category); return; }
  for (auto* p : s->pipelines()) if (*p) (*p)->ownPause();
  s->state = SinkSession::PAUSED;
  answer(cb, 0, nullptr);
}
CORE_API void FN(avstack, AVSinkSession_resume)(SinkSession* s, Callback* cb) {
  if (s->state != SinkSession::PAUSED) { answer(cb, SINK_INVALID_STATE, &sink_category); return; }
  for (auto* p : s->pipelines()) if (*p) (*p)->ownResume();
  s->state = SinkSession::STARTED;
  answer(cb, 0, nullptr);
}
CORE_API void* FN(avstack, AVSinkSession_getActiveConfiguration)(SinkSession* s) { return &s->config; }
CORE_API void FN(avstack, AVSinkSession_updateConfiguration)(SinkSession* s, KVStore* config) {
  if (!config) { raise_argument("config is null", "config"); return; }
  s->config = *config;
  ErrorCode ok;
  s->onVideoConfigurationUpdate.call(&ok);
}
CORE_API void FN(avstack, AVSinkSession_setBandwidthManagerMode)(SinkSession* s, int mode) { s->bandwidthMode = mode; }
CORE_API int FN(avstack, AVSinkSession_getBandwidthManagerMode)(SinkSession* s) { return s->bandwidthMode; }
CORE_API void FN(avstack, AVSinkSession_setAudioEnabled)(SinkSession* s, BOOL enabled) { s->audioEnabled = enabled; }
CORE_API void FN(avstack, AVSinkSession_registerInputHidListener)(SinkSession* s, HidListener* l) { s->hidListener = l; }
CORE_API void* FN(avstack, AVSinkSession_getNetworkPipeline)(SinkSession* s) { return element_handle(s->network); }
CORE_API void* FN(avstack, AVSinkSession_getInputPipeline)(SinkSession* s) { return element_handle(s->input); }
CORE_API void* FN(avstack, AVSinkSession_getVideoPipeline)(SinkSession* s) { return element_handle(s->video); }
CORE_API void* FN(avstack, AVSinkSession_getAudioPipeline)(SinkSession* s) { return element_handle(s->audio); }

// ---- the media elements C# subclasses: IMediaElement's ten director slots, then the kind's own ----
struct MediaDirector : MediaElement {
  enum Slot { SET_BITRATE = 10, GET_VIDEO_FORMAT = 10, SET_VIDEO_FORMAT = 11, SET_RENDER_CONTEXT = 12, SET_AUDIO_FORMAT = 10 };
  Signal onError, onMetaReport, onFormatChange, onIdrRequest;
  unsigned bps = 0;
  VideoFormat format, reported;
  AudioFormat audioFormat;
  void* renderContext = nullptr;
};
static MediaDirector* M(void* h) { return static_cast<MediaDirector*>(E(h)); }
#define MEDIA_DIRECTOR(X)                                                                                      \
  CORE_API void* FN(avstack, new_##X)() { return element_handle(std::make_shared<MediaDirector>()); }           \
  CORE_API void FN(avstack, delete_##X)(ElementPtr* h) { delete h; }                                           \
  CORE_API void* FN(avstack, X##_SWIGSmartPtrUpcast)(ElementPtr* h) { return h ? new ElementPtr(*h) : nullptr; }
#define D10 void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9
#define S10 d0, d1, d2, d3, d4, d5, d6, d7, d8, d9
MEDIA_DIRECTOR(IVideoSource)
CORE_API void FN(avstack, IVideoSource_director_connect)(ElementPtr* h, D10) { (*h)->director.connect({S10}); }
static ErrorCategory video_source_category{"IVideoSource", {{1, "NoPermission"}, {2, "AlreadyInit"}, {3, "NoInit"}, {4, "Cancelled"}}};
CORE_API void* FN(avstack, IVideoSource_getErrorCode)(int value) { return new_error(value, &video_source_category); }

MEDIA_DIRECTOR(IVideoEncoder)
CORE_API void FN(avstack, IVideoEncoder_director_connect)(ElementPtr* h, D10, void* d10) { (*h)->director.connect({S10, d10}); }
CORE_API void* FN(avstack, IVideoEncoder_onMetaReport_get)(void* h) { return &M(h)->onMetaReport; }
CORE_API void FN(avstack, IVideoEncoder_setBitrate)(void* h, unsigned bps) {
  if (M(h)->director.slots[MediaDirector::SET_BITRATE]) M(h)->director.call(MediaDirector::SET_BITRATE, bps); else M(h)->bps = bps;
}
CORE_API void FN(avstack, IVideoEncoder_setBitrateSwigExplicitIVideoEncoder)(void* h, unsigned bps) { M(h)->bps = bps; }

// The decoder keeps the format it is given and reports each change to onFormatChange.
MEDIA_DIRECTOR(IVideoDecoder)
CORE_API void FN(avstack, IVideoDecoder_director_connect)(ElementPtr* h, D10, void* d10, void* d11, void* d12) {
  (*h)->director.connect({S10, d10, d11, d12});
}
CORE_API void* FN(avstack, IVideoDecoder_onFormatChange_get)(void* h) { return &M(h)->onFormatChange; }
CORE_API void* FN(avstack, IVideoDecoder_onIdrRequest_get)(void* h) { return &M(h)->onIdrRequest; }
CORE_API void* FN(avstack, IVideoDecoder_getVideoFormatSwigExplicitIVideoDecoder)(void* h) { return &M(h)->format; }
CORE_API void* FN(avstack, IVideoDecoder_getVideoFormat)(void* h) {
  auto* d = M(h);
  if (!d->director.slots[MediaDirector::GET_VIDEO_FORMAT]) return &d->format;
  auto* f = d->director.call<VideoFormat*>(MediaDirector::GET_VIDEO_FORMAT);  // the override's format, which its wrapper owns: copied
  d->reported = f ? *f : VideoFormat();
  return &d->reported;
}
static void own_set_format(MediaDirector* d, VideoFormat* f) {
  if (!f) { raise_argument("format is null", "format"); return; }
  d->format = *f;
  d->onFormatChange.call(&d->format);
}
CORE_API void FN(avstack, IVideoDecoder_setVideoFormatSwigExplicitIVideoDecoder)(void* h, VideoFormat* f) { own_set_format(M(h), f); }
CORE_API void FN(avstack, IVideoDecoder_setVideoFormat)(void* h, VideoFormat* f) {
  if (M(h)->director.slots[MediaDirector::SET_VIDEO_FORMAT]) M(h)->director.call(MediaDirector::SET_VIDEO_FORMAT, f); else own_set_format(M(h), f);
}
CORE_API void FN(avstack, IVideoDecoder_setRenderContextSwigExplicitIVideoDecoder)(void* h, void* c) { M(h)->renderContext = c; }
CORE_API void FN(avstack, IVideoDecoder_setRenderContext)(void* h, void* c) {
  if (M(h)->director.slots[MediaDirector::SET_RENDER_CONTEXT]) M(h)->director.call(MediaDirector::SET_RENDER_CONTEXT, c); else M(h)->renderContext = c;
}

MEDIA_DIRECTOR(IVideoRenderer)
CORE_API void FN(avstack, IVideoRenderer_director_connect)(ElementPtr* h, D10) { (*h)->director.connect({S10}); }
CORE_API void* FN(avstack, IVideoRenderer_onError_get)(void* h) { return &M(h)->onError; }
static ErrorCategory renderer_category{"IVideoRenderer", {{1, "PrerequisitesHaventBeenMet"}}};
CORE_API void* FN(avstack, IVideoRenderer_getErrorCode)(int value) { return new_error(value, &renderer_category); }

MEDIA_DIRECTOR(IAudioSource)
CORE_API void FN(avstack, IAudioSource_director_connect)(ElementPtr* h, D10) { (*h)->director.connect({S10}); }

// The player keeps the format it is given; an injector is a player.
MEDIA_DIRECTOR(IAudioPlayer)
CORE_API void FN(avstack, IAudioPlayer_director_connect)(ElementPtr* h, D10, void* d10) { (*h)->director.connect({S10, d10}); }
CORE_API void FN(avstack, IAudioPlayer_setAudioFormat)(void* h, AudioFormat* p) {
  if (M(h)->director.slots[MediaDirector::SET_AUDIO_FORMAT]) M(h)->director.call(MediaDirector::SET_AUDIO_FORMAT, p);
  else if (!p) raise_argument("p is null", "p");
  else M(h)->audioFormat = *p;
}
CORE_API void FN(avstack, IAudioPlayer_onFrame)(void* h, void* b) { E(h)->onFrame(buffer_of(b)); }
CORE_API void FN(avstack, IAudioPlayer_start)(void* h) { E(h)->start(); }
CORE_API void FN(avstack, IAudioPlayer_startSwigExplicitIAudioPlayer)(void* h) { E(h)->ownStart(); }
CORE_API void FN(avstack, IAudioPlayer_stop)(void* h) { E(h)->stop(); }
CORE_API void FN(avstack, IAudioPlayer_stopSwigExplicitIAudioPlayer)(void* h) { E(h)->ownStop(); }
CORE_API void FN(avstack, IAudioPlayer_registerTarget)(void* h, void* t) { E(h)->registerTarget(element_of(t)); }
CORE_API void FN(avstack, IAudioPlayer_registerTargetSwigExplicitIAudioPlayer)(void* h, void* t) { E(h)->ownRegisterTarget(element_of(t)); }
MEDIA_DIRECTOR(IAudioInjector)
CORE_API void FN(avstack, IAudioInjector_director_connect)(ElementPtr* h, D10, void* d10) { (*h)->director.connect({S10, d10}); }
#undef D10
#undef S10

// ---- INetworkOptimizer: starts and stops; a managed override is called instead ----
struct NetworkOptimizer { Director director; bool started = false; };
CORE_API void* FN(avstack, new_INetworkOptimizer)() { return new NetworkOptimizer(); }
CORE_API void FN(avstack, delete_INetworkOptimizer)(NetworkOptimizer* o) { delete o; }
CORE_API void FN(avstack, INetworkOptimizer_director_connect)(NetworkOptimizer* o, void* d0, void* d1) { o->director.connect({d0, d1}); }
CORE_API void FN(avstack, INetworkOptimizer_start)(NetworkOptimizer* o) { if (o->director.slots[0]) o->director.call(0); else o->started = true; }
CORE_API void FN(avstack, INetworkOptimizer_startSwigExplicitINetworkOptimizer)(NetworkOptimizer* o) { o->started = true; }
CORE_API void FN(avstack, INetworkOptimizer_stop)(NetworkOptimizer* o) { if (o->director.slots[1]) o->director.call(1); else o->started = false; }
CORE_API void FN(avstack, INetworkOptimizer_stopSwigExplicitINetworkOptimizer)(NetworkOptimizer* o) { o->started = false; }

// ---- INetworkStateProvider and its NetworkState: with no network to measure, a state of zeros ----
struct INetworkStateProvider_NetworkState { unsigned linkSpeed = 0, rssi = 0; };
typedef INetworkStateProvider_NetworkState NetworkState;
CORE_API void* FN(avstack, new_INetworkStateProvider_NetworkState)() { return new NetworkState(); }
CORE_API void FN(avstack, delete_INetworkStateProvider_NetworkState)(NetworkState* n) { delete n; }
FIELD(avstack, INetworkStateProvider_NetworkState, unsigned, linkSpeed, unsigned)
FIELD(avstack, INetworkStateProvider_NetworkState, unsigned, rssi, unsigned)
struct NetworkStateProvider { Director director; Signal onWiFiScanCommenced; };
CORE_API void* FN(avstack, new_INetworkStateProvider)() { return new NetworkStateProvider(); }
CORE_API void FN(avstack, delete_INetworkStateProvider)(NetworkStateProvider* p) { delete p; }
CORE_API void FN(avstack, INetworkStateProvider_director_connect)(NetworkStateProvider* p, void* d0) { p->director.connect({d0}); }
CORE_API void* FN(avstack, INetworkStateProvider_onWiFiScanCommenced_get)(NetworkStateProvider* p) { return &p->onWiFiScanCommenced; }
// The caller owns the state it gets: a copy of the override's answer (which its own wrapper owns).
CORE_API void* FN(avstack, INetworkStateProvider_getNetworkState)(NetworkStateProvider* p, const char* ip) {
  if (!p->director.slots[0]) return new NetworkState();
  auto* n = p->director.call<NetworkState*>(0, ip);
  return new NetworkState(n ? *n : NetworkState());
}

// ---- ISWVSyncProvider and ISWVSyncObserver: with no display there are no ticks; overrides are called ----
struct VSyncObserver { Director director; };
typedef std::shared_ptr<VSyncObserver> ObserverPtr;  // observers are shared: a provider keeps the ones registered
CORE_API void* FN(avstack, new_ISWVSyncObserver)() { return new ObserverPtr(std::make_shared<VSyncObserver>()); }
CORE_API void FN(avstack, delete_ISWVSyncObserver)(ObserverPtr* o) { delete o; }
CORE_API void FN(avstack, ISWVSyncObserver_director_connect)(ObserverPtr* o, void* d0) { (*o)->director.connect({d0}); }
CORE_API void FN(avstack, ISWVSyncObserver_onVSync)(ObserverPtr* o, long long ts) { (*o)->director.call(0, ts); }
struct VSyncProvider { Director director; bool started = false; std::vector<ObserverPtr> observers; };
CORE_API void* FN(avstack, new_ISWVSyncProvider)() { return new VSyncProvider(); }
CORE_API void FN(avstack, delete_ISWVSyncProvider)(VSyncProvider* p) { delete p; }
CORE_API void FN(avstack, ISWVSyncProvider_director_connect)(VSyncProvider* p, void* d0, void* d1, void* d2, void* d3) { p->director.connect({d0, d1, d2, d3}); }
CORE_API void FN(avstack, ISWVSyncProvider_start)(VSyncProvider* p) { if (p->director.slots[0]) p->director.call(0); else p->started = true; }
CORE_API void FN(avstack, ISWVSyncProvider_stop)(VSyncProvider* p) { if (p->director.slots[1]) p->director.call(1); else p->started = false; }
CORE_API unsigned FN(avstack, ISWVSyncProvider_getFrequency)(VSyncProvider* p) { return p->director.call<unsigned>(2); }
// The override's wrapper owns the handle it gets: a new one to the same observer.
CORE_API void FN(avstack, ISWVSyncProvider_registerObserver)(VSyncProvider* p, ObserverPtr* o) {
  if (p->director.slots[3]) p->director.call(3, o ? (void*)new ObserverPtr(*o) : nullptr); else if (o) p->observers.push_back(*o);
}

}  // namespace avstack_stub

// ---- avstack_test: AVSourceTest and AndroidClientStreamStackTest start and stop as a session does ----
namespace avstack_test_stub {
typedef std::map<std::string, std::string> KVStore;
struct AVSourceTest {
  bool started = false;
  unsigned short port = 0;
  int width = 0, height = 0;
  unsigned bps = 0;
  bool fubu = false, generic = false, loopback = false;
  KVStore config;
  std::shared_ptr<void> instance;  // the AVStackRunner, an opaque type: kept as set
};
static KVStore plogger;  // what preparePlogger was given
CORE_API void* FN(avstack_test, new_AVSourceTest)() { return new AVSourceTest(); }
CORE_API void FN(avstack_test, delete_AVSourceTest)(AVSourceTest* t) { delete t; }
static void start_test(AVSourceTest* t, unsigned short port, int w, int h, unsigned bps, bool fubu, bool generic, bool loopback, KVStore* kv) {
  t->port = port, t->width = w, t->height = h, t->bps = bps, t->fubu = fubu, t->generic = generic, t->loopback = loopback;
  t->config = kv ? *kv : KVStore();
  t->started = true;
}
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_0)(AVSourceTest* t, unsigned short p, int w, int h, unsigned b, BOOL f, BOOL g, BOOL l, KVStore* kv) { start_test(t, p, w, h, b, f, g, l, kv); }
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_1)(AVSourceTest* t, unsigned short p, int w, int h, unsigned b, BOOL f, BOOL g, BOOL l) { start_test(t, p, w, h, b, f, g, l, nullptr); }
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_2)(AVSourceTest* t, unsigned short p, int w, int h, unsigned b, BOOL f, BOOL g) { start_test(t, p, w, h, b, f, g, false, nullptr); }
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_3)(AVSourceTest* t, unsigned short p, int w, int h, unsigned b, BOOL f) { start_test(t, p, w, h, b, f, false, false, nullptr); }
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_4)(AVSourceTest* t, unsigned short p, int w, int h, unsigned b) { start_test(t, p, w, h, b, false, false, false, nullptr); }
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_5)(AVSourceTest* t, unsigned short p, int w, int h) { start_test(t, p, w, h, 0, false, false, false, nullptr); }
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_6)(AVSourceTest* t, unsigned short p, int w) { start_test(t, p, w, 0, 0, false, false, false, nullptr); }
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_7)(AVSourceTest* t, unsigned short p) { start_test(t, p, 0, 0, 0, false, false, false, nullptr); }
CORE_API void FN(avstack_test, AVSourceTest_start__SWIG_8)(AVSourceTest* t) { start_test(t, 0, 0, 0, 0, false, false, false, nullptr); }
CORE_API void FN(avstack_test, AVSourceTest_stop)(AVSourceTest* t) { t->started = false; }
CORE_API void FN(avstack_test, AVSourceTest_disconnect)(AVSourceTest* t) { t->started = false; }
CORE_API void FN(avstack_test, AVSourceTest_preparePlogger)(KVStore* kv) { plogger = kv ? *kv : KVStore(); }
// With no performance logger in the stand-in there is nothing to attach to the manager.
CORE_API void FN(avstack_test, AVSourceTest_attachPlogger)(void*, BOOL) {}
CORE_API void* FN(avstack_test, AVSourceTest_mInstance_get)(AVSourceTest* t) { return &t->instance; }
CORE_API void FN(avstack_test, AVSourceTest_mInstance_set)(AVSourceTest* t, std::shared_ptr<void>* v) { t->instance = v ? *v : nullptr; }

struct ClientStreamTest { bool started = false; unsigned long long usbFileDesc = 0; };
CORE_API void* FN(avstack_test, new_AndroidClientStreamStackTest)() { return new ClientStreamTest(); }
CORE_API void FN(avstack_test, delete_AndroidClientStreamStackTest)(ClientStreamTest* t) { delete t; }
CORE_API void FN(avstack_test, AndroidClientStreamStackTest_startClient)(ClientStreamTest* t, unsigned long long fd) { t->usbFileDesc = fd, t->started = true; }
CORE_API void FN(avstack_test, AndroidClientStreamStackTest_startTest1)(ClientStreamTest* t) { t->started = true; }
CORE_API void FN(avstack_test, AndroidClientStreamStackTest_stopClient)(ClientStreamTest* t) { t->started = false; }
}  // namespace avstack_test_stub
