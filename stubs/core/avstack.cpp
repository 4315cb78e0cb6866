// Plain stand-in for the native core's avstack module: media buffers and elements, MediaPipeline, AV formats and configuration, AVSourceManager and its IBandwidthManager.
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

CORE_API void* FN(avstack, new_IMediaBuffer)() { return buffer_handle(std::make_shared<MediaBuffer>()); }
CORE_API void FN(avstack, delete_IMediaBuffer)(BufferPtr* h) { delete h; }
CORE_API void FN(avstack, IMediaBuffer_director_connect)(BufferPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5,
                                                         void* d6, void* d7, void* d8, void* d9, void* d10, void* d11, void* d12,
                                                         void* d13, void* d14, void* d15, void* d16, void* d17, void* d18) {
  (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18});
}

CORE_API unsigned char FN(avstack, IMediaBuffer_getType)(void* h) { return B(h)->getType(); }
CORE_API unsigned char FN(avstack, IMediaBuffer_getTypeSwigExplicitIMediaBuffer)(void* h) { return B(h)->ownType(); }
CORE_API unsigned FN(avstack, IMediaBuffer_getSize)(void* h) { return B(h)->getSize(); }
CORE_API unsigned FN(avstack, IMediaBuffer_getSizeSwigExplicitIMediaBuffer)(void* h) { return B(h)->ownSize(); }
CORE_API unsigned long long FN(avstack, IMediaBuffer_getTimestamp)(void* h) { return B(h)->getTimestamp(); }
CORE_API unsigned long long FN(avstack, IMediaBuffer_getTimestampSwigExplicitIMediaBuffer)(void* h) { return B(h)->ownTimestamp(); }
CORE_API void FN(avstack, IMediaBuffer_setTimestamp)(void* h, unsigned long long t) { B(h)->setTimestamp(t); }
CORE_API void FN(avstack, IMediaBuffer_setTimestampSwigExplicitIMediaBuffer)(void* h, unsigned long long t) { B(h)->ownSetTimestamp(t); }

// ---- IMediaElement ----
static MediaElement* E(void* h) { return static_cast<ElementPtr*>(h)->get(); }

CORE_API void* FN(avstack, new_IMediaElement)() { return element_handle(std::make_shared<MediaElement>()); }
CORE_API void FN(avstack, delete_IMediaElement)(ElementPtr* h) { delete h; }
CORE_API void FN(avstack, IMediaElement_director_connect)(ElementPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5,
                                                          void* d6, void* d7, void* d8, void* d9) {
  (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9});
}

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

CORE_API void FN(avstack, delete_MediaPipeline)(ElementPtr* h) { delete h; }
CORE_API void* FN(avstack, MediaPipeline_SWIGSmartPtrUpcast)(ElementPtr* h) { return h ? new ElementPtr(*h) : nullptr; }
CORE_API void FN(avstack, MediaPipeline_registerTarget)(void* h, void* t) { P(h)->ownRegisterTarget(element_of(t)); }
CORE_API void FN(avstack, MediaPipeline_onFrame)(void* h, void* b) { P(h)->ownOnFrame(buffer_of(b)); }
CORE_API void FN(avstack, MediaPipeline_pause)(void* h) { P(h)->ownPause(); }
CORE_API void FN(avstack, MediaPipeline_resume)(void* h) { P(h)->ownResume(); }
CORE_API void FN(avstack, delete_MediaPipelineImplList)(std::vector<ElementPtr>* l) { delete l; }

// ---- AVConfiguration ----
struct AVConfiguration {
  int audioPipelineType = 0, inputPipelineType = 0;
  virtual ~AVConfiguration() {}
};
CORE_API void* FN(avstack, new_AVConfiguration__SWIG_2)() { return new AVConfiguration(); }
CORE_API void FN(avstack, delete_AVConfiguration)(AVConfiguration* c) { delete c; }
CORE_API int FN(avstack, AVConfiguration_audioPipelineType_get)(AVConfiguration* c) { return c->audioPipelineType; }
// The name of an enum member, as the binding's enums spell them.

// ---- AudioFormat, VideoFormat ----
struct AudioFormat { unsigned samplingRate = 0, codec = 0, bps = 0, channels = 0; };
static AudioFormat* audio_format(unsigned rate, int codec, unsigned bps, unsigned channels) {
  return new AudioFormat{rate, (unsigned)codec, bps, channels};
}
CORE_API void* FN(avstack, new_AudioFormat__SWIG_1)(unsigned r, int c, unsigned b, unsigned ch) { return audio_format(r, c, b, ch); }
CORE_API void* FN(avstack, new_AudioFormat__SWIG_4)(AudioFormat* o) {
  if (!o) { raise_argument("audioFormat is null", "audioFormat"); return nullptr; }
  return new AudioFormat(*o);
}
CORE_API void FN(avstack, delete_AudioFormat)(AudioFormat* f) { delete f; }
#define FIELD(ns, Class, T, field, ARG)                                                     \
  CORE_API void FN(ns, Class##_##field##_set)(Class* o, ARG v) { o->field = v; }            \
  CORE_API ARG FN(ns, Class##_##field##_get)(Class* o) { return o->field; }
FIELD(avstack, AudioFormat, unsigned, channels, unsigned)

struct VideoFormat { unsigned width = 0, height = 0, fps = 0, bps = 0, flags = 0, codec = 0; };
static VideoFormat* video_format(unsigned w, unsigned h, unsigned fps, unsigned bps, unsigned flags, int codec) {
  return new VideoFormat{w, h, fps, bps, flags, (unsigned)codec};
}
CORE_API void* FN(avstack, new_VideoFormat__SWIG_3)(unsigned w, unsigned h, unsigned f, unsigned b) { return video_format(w, h, f, b, 0, 0); }
CORE_API void FN(avstack, delete_VideoFormat)(VideoFormat* f) { delete f; }
// Two formats match when their picture (size, rate, codec and flags) is the same; the bit rate may differ.
CORE_API BOOL FN(avstack, VideoFormat_compareFormat)(VideoFormat* a, VideoFormat* b) {
  if (!b) { raise_argument("other is null", "other"); return 0; }
  return a->width == b->width && a->height == b->height && a->fps == b->fps && a->codec == b->codec && a->flags == b->flags;
}
// The formats a negotiation offers; the binding's wrapper of it is opaque.
typedef std::vector<VideoFormat> VideoFormatVector_t;
CORE_API void FN(avstack, delete_VideoFormatVector)(VideoFormatVector_t* v) { delete v; }

// ---- ParameterNegotiationCallback(Impl) and its signal: slots take the offered formats and answer yes or no ----
CORE_API void* FN(avstack, new_ParameterNegotiationCallbackImpl)() { return new Director(); }
CORE_API void FN(avstack, ParameterNegotiationCallbackImpl_director_connect)(Director* d, void* d0, void* d1, void* d2) { d->connect({d0, d1, d2}); }
CORE_API void FN(avstack, delete_ParameterNegotiationCallbackImpl)(Director* d) { delete d; }
CORE_API void* FN(avstack, new_ParameterNegotiationCallback__SWIG_1)(Director* d) { return new Callback{d}; }
CORE_API void FN(avstack, delete_ParameterNegotiationCallback)(Callback* c) { delete c; }
// Every slot is asked; the formats are accepted when each slot accepts them.
static BOOL negotiate(Signal* s, VideoFormatVector_t* v) {
  BOOL accepted = 1;
  auto slots = s->slots;
  for (auto& slot : slots) accepted = slot->call<BOOL>(v) && accepted;
  return accepted;
}
CORE_API void* FN(avstack, SignalParameterNegotiationCallback_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }
CORE_API void FN(avstack, delete_SignalParameterNegotiationCallback)(Signal* s) { delete s; }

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
};
typedef std::shared_ptr<BandwidthManager> BandwidthPtr;
static BandwidthManager* W(void* h) { return static_cast<BandwidthPtr*>(h)->get(); }
struct FECConfig { short K = 0, N = 0; };

// The core's margin constant is not known to the stand-in, which holds no margin: 0.
CORE_API int FN(avstack, IBandwidthManager_BITRATE_MARGIN_ABOVE_CURRENT_DATARATE_get)() { return 0; }
CORE_API void FN(avstack, delete_IBandwidthManager)(BandwidthPtr* h) { delete h; }
// Setters and getters (the plain and SwigExplicit forms do the same: the stand-in has no managed base to skip).
#define BW_ACCESS(Name, T, field)                                                                            \
  CORE_API void FN(avstack, IBandwidthManager_set##Name)(void* h, T v) { W(h)->field = v; }                  \
  CORE_API void FN(avstack, IBandwidthManager_set##Name##SwigExplicitIBandwidthManager)(void* h, T v) { W(h)->field = v; } \
  CORE_API T FN(avstack, IBandwidthManager_get##Name)(void* h) { return W(h)->field; }                       \
  CORE_API T FN(avstack, IBandwidthManager_get##Name##SwigExplicitIBandwidthManager)(void* h) { return W(h)->field; }
BW_ACCESS(Mode, int, mode)
BW_ACCESS(TargetBps, unsigned, targetBps)
CORE_API void FN(avstack, delete_IBandwidthManager_FECConfig)(FECConfig* c) { delete c; }

// ---- AVSourceManager ----
struct SourceConfiguration : AVConfiguration {
  bool multicast = false, multiunicast = false, rsFec = false, fubu = false, uibc = false, streamEncryptionEnabled = false;
  unsigned short rsK = 0, rsN = 0;
  std::string videoPipelineType;
  std::vector<unsigned char> streamEncryptionKey, streamEncryptionIv;
};
struct SessionParameters { VideoFormat videoFormat; int keyboardType = 0; };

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
enum { SOURCE_NOT_STARTED = 100, SOURCE_ALREADY_STARTED = 101 };
static ErrorCategory source_state_category{"AVSourceManager", {{SOURCE_NOT_STARTED, "AVSourceManager is not started"},
                                                                {SOURCE_ALREADY_STARTED, "AVSourceManager is already started"}}};
static void answer(Callback* cb, int value, ErrorCategory* category) {
  ErrorCode e;
  e.value = value;
  if (category) e.category = category;
  if (cb) cb->call(&e);
}

CORE_API void* FN(avstack, new_AVSourceManager)() { return new AVSourceManager(); }
CORE_API void FN(avstack, delete_AVSourceManager)(AVSourceManager* m) { delete m; }
CORE_API void* FN(avstack, AVSourceManager_onSessionParametersNegotiation_get)(AVSourceManager* m) { return &m->onSessionParametersNegotiation; }
CORE_API void* FN(avstack, AVSourceManager_onVideoPipelinePopulated_get)(AVSourceManager* m) { return &m->onVideoPipelinePopulated; }

// start: keeps the addresses and configuration, offers its video formats to the negotiation slots,
// builds and starts its pipelines (network, input, video, audio when enabled) and reports them populated.
CORE_API void FN(avstack, AVSourceManager_start)(AVSourceManager* m, const char* serverIp, const char* clientIp, int port,
                                                 SourceConfiguration* config, Callback* cb) {
  if (m->started) { answer(cb, SOURCE_ALREADY_STARTED, &source_state_category); return; }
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
CORE_API void FN(avstack, AVSourceManager_stop)(AVSourceManager* m, Callback* cb) {
  if (!m->started) { answer(cb, SOURCE_NOT_STARTED, &source_state_category); return; }
  for (auto* p : {&m->network, &m->input, &m->video, &m->audio}) if (*p) { (*p)->ownStop(); p->reset(); }
  m->bandwidth->started = false;
  m->started = false;
  answer(cb, 0, nullptr);
}
// The format the source streams: offered at start and handed to its bandwidth manager.
CORE_API void FN(avstack, AVSourceManager_setVideoFormat)(AVSourceManager* m, VideoFormat* f) {
  if (!f) { raise_argument("format is null", "format"); return; }
  m->videoFormats.assign(1, *f);
  m->bandwidth->videoFormat = *f;
}
CORE_API void* FN(avstack, AVSourceManager_getBandwidthManager)(AVSourceManager* m) { return new BandwidthPtr(m->bandwidth); }
CORE_API void* FN(avstack, AVSourceManager_getVideoPipeline)(AVSourceManager* m) { return element_handle(m->video); }

// AVSourceManager.Configuration
static SourceConfiguration* source_configuration(bool multicast, bool rsFec, unsigned short k, unsigned short n, const char* type, bool fubu) {
  auto* c = new SourceConfiguration();
  c->multicast = multicast, c->rsFec = rsFec, c->rsK = k, c->rsN = n, c->videoPipelineType = str(type), c->fubu = fubu;
  return c;
}
CORE_API void* FN(avstack, new_AVSourceManager_Configuration__SWIG_1)(BOOL mc, BOOL fec, unsigned short k, unsigned short n, const char* type, BOOL fubu) {
  return source_configuration(mc, fec, k, n, type, fubu);
}
CORE_API void FN(avstack, delete_AVSourceManager_Configuration)(SourceConfiguration* c) { delete c; }
CORE_API void* FN(avstack, AVSourceManager_Configuration_SWIGUpcast)(SourceConfiguration* c) { return static_cast<AVConfiguration*>(c); }
#define CONFIG_BOOL(field)                                                                                               \
  CORE_API void FN(avstack, AVSourceManager_Configuration_##field##_set)(SourceConfiguration* c, BOOL v) { c->field = v; } \
  CORE_API BOOL FN(avstack, AVSourceManager_Configuration_##field##_get)(SourceConfiguration* c) { return c->field; }
CORE_API char* FN(avstack, AVSourceManager_Configuration_videoPipelineType_get)(SourceConfiguration* c) { return ret_str(c->videoPipelineType); }

}  // namespace avstack_stub
