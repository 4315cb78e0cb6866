// Plain stand-in for the native core's hflib module: the hands-free device (no radio: it keeps the states its calls set or its signals raise), CallInfo, CallsInfo and the audio resampler.
#include "core.h"
#include "obex_types.h"
#include <cstdio>
#include <tuple>

void register_service_handle(void* handle, void (*release)(void*));  // bluetooth.cpp

enum { CONNECTIONSTATE_NONE = 0, CONNECTIONSTATE_CONNECTED = 3, CONNECTIONSTATE_CONNECTEDAUDIO = 4 };
enum { CALLSTATE_NONE, CALLSTATE_INCOMINGRING, CALLSTATE_OUTGOINGRING, CALLSTATE_ACTIVE, CALLSTATE_ACTIVEWAITING, CALLSTATE_ACTIVEHOLD,
       CALLSTATE_ACTIVEOUTGOINGRING, CALLSTATE_HOLD, CALLSTATE_HOLDOUTGOINGRING, CALLSTATE_HOLDWAITING };
// IBluetoothService::ErrorCode values.
static ErrorCategory service_category{"bluetooth service",
                                      {{1, "already connected"}, {2, "connection failure"}, {3, "disconnection exception"},
                                       {4, "not connected"}, {5, "connection aborted"}, {6, "already disconnecting"}}};
enum { AlreadyConnected = 1, ConnectionFailure = 2, NotConnected = 4 };
// HandsfreeDevicePublic::ErrorCode values.
static ErrorCategory hf_category{"HandsfreeDevicePublic",
                                 {{10, "start transcription failure"}, {11, "start recording failure"}, {12, "load driver failure"},
                                  {13, "driver not installed"}, {14, "no recording devices"}, {15, "no playback devices"},
                                  {16, "no audio devices"}}};
// HFP speaker gain runs from 0 to 15.
enum { MIN_VOLUME = 0, MAX_VOLUME = 15 };

struct Handsfree;
// onConnectionState and onCallState: a state raised through them is the device's state from then on.
struct StateSignal : Signal {
  Handsfree* owner = nullptr;
  int* state = nullptr;
};

struct Handsfree {
  Signal onAppleOS, onCallerId, onCallerId2, onMobileServiceAvailable, onSignalLevel, onRoamingStatus, onBatteryLevel,
      onMobileOperatorName, onVolume, onMute, onRecording, onTranscribing, onInBandRingTone, onBtHeadsetPluggedIn,
      onResponsive, onUserHangup, onDialError, onFrame, onAudioDefaultDeviceInfo, onAudioSubstituteDeviceInfo;
  StateSignal onConnectionState, onCallState, onCodecId;
  int connectionState = CONNECTIONSTATE_NONE, callState = CALLSTATE_NONE, codecId = 0;
  bool hasPeer = false;
  unsigned long long peer = 0;  // the address of the peer last connected to
  std::string callerId, callerId2;  // the active (or only) call's caller and the other call's
  bool callerIdInitialized = false, callerId2Initialized = false;
  // What the phone reports (no phone: none until it does).
  bool appleOS = false, mobileServiceAvailable = false, roaming = false, responsive = false, btHeadsetPluggedIn = false;
  int signalLevel = 0, maxSignalLevel = 0, batteryLevel = 0, maxBatteryLevel = 0;
  std::string mobileOperatorName;
  bool recording = false, transcribing = false;
  std::string recordingPath;
  int volume = 0;
  bool mute = false;
  std::vector<unsigned> retryIntervals;  // HandsfreeDeviceReconnectable
  Handsfree() {
    onConnectionState.owner = onCallState.owner = this;
    onConnectionState.state = &connectionState;
    onCallState.state = &callState;
    onCodecId.owner = this;
    onCodecId.state = &codecId;
  }
  bool connected() const { return connectionState >= CONNECTIONSTATE_CONNECTED; }
  void setConnectionState(int s) {
    if (connectionState == s) return;
    connectionState = s;
    onConnectionState.call(s);
  }
  void setCallState(int s) {
    if (callState == s) return;
    callState = s;
    onCallState.call(s);
  }
  void setCallerId(bool initialized, const std::string& id) {
    callerIdInitialized = initialized;
    callerId = id;
    onCallerId.call((BOOL)initialized, id.c_str());
  }
  void setCallerId2(bool initialized, const std::string& id) {
    callerId2Initialized = initialized;
    callerId2 = id;
    onCallerId2.call((BOOL)initialized, id.c_str());
  }
  void swapCallerIds() {
    bool i1 = callerIdInitialized, i2 = callerId2Initialized;
    std::string id1 = callerId, id2 = callerId2;
    setCallerId(i2, id2);
    setCallerId2(i1, id1);
  }
};
typedef std::shared_ptr<Handsfree> HfHandle;  // every handle the managed side holds is its own reference

static void complete(Callback* callback, int value) {
  ErrorCode ec;
  if (value) ec.value = value, ec.category = &service_category;
  if (callback) callback->call(&ec);
}

static void connect_to(Handsfree* h, void* peer, Callback* callback) {
  if (!peer) return complete(callback, ConnectionFailure);
  if (h->connected()) return complete(callback, AlreadyConnected);
  h->peer = *static_cast<unsigned long long*>(peer);  // a BluetoothPeer starts with its MAC address
  h->hasPeer = true;
  h->setConnectionState(CONNECTIONSTATE_CONNECTED);
  complete(callback, 0);
}

static void disconnect_from(Handsfree* h, Callback* callback) {
  if (!h->connected()) return complete(callback, NotConnected);
  h->setCallState(CALLSTATE_NONE);
  h->setConnectionState(CONNECTIONSTATE_NONE);
  complete(callback, 0);
}

// ---- handles ----
static void* upcast(HfHandle* h) { return new HfHandle(*h); }
static void* service_upcast(HfHandle* h) {
  void* service = new HfHandle(*h);
  register_service_handle(service, [](void* p) { delete static_cast<HfHandle*>(p); });
  return service;
}

CORE_API void* FN(hflib, new_HandsfreeDevicePublic)() { return new HfHandle(std::make_shared<Handsfree>()); }
CORE_API void* FN(hflib, HandsfreeDevicePublic_SWIGSmartPtrUpcast)(HfHandle* h) { return service_upcast(h); }
CORE_API void FN(hflib, delete_HandsfreeDevicePublic)(HfHandle* h) { delete h; }

CORE_API void* FN(hflib, new_HandsfreeDeviceReconnectable)(std::vector<unsigned>* retryIntervals) {
  if (!retryIntervals) { raise_argument("retryIntervals is null", "retryIntervals"); return nullptr; }
  auto h = std::make_shared<Handsfree>();
  h->retryIntervals = *retryIntervals;
  return new HfHandle(h);
}
CORE_API void* FN(hflib, HandsfreeDeviceReconnectable_SWIGSmartPtrUpcast)(HfHandle* h) { return upcast(h); }
CORE_API void FN(hflib, delete_HandsfreeDeviceReconnectable)(HfHandle* h) { delete h; }

// ---- signals ----
#define HF_SIGNAL(name) \
  CORE_API void* FN(hflib, HandsfreeDevicePublic_##name##_get)(HfHandle* h) { return &(*h)->name; }
HF_SIGNAL(onAppleOS)
HF_SIGNAL(onConnectionState)
HF_SIGNAL(onCallState)
HF_SIGNAL(onCallerId)
HF_SIGNAL(onCallerId2)
HF_SIGNAL(onMobileServiceAvailable)
HF_SIGNAL(onSignalLevel)
HF_SIGNAL(onRoamingStatus)
HF_SIGNAL(onBatteryLevel)
HF_SIGNAL(onMobileOperatorName)
HF_SIGNAL(onVolume)
HF_SIGNAL(onMute)
HF_SIGNAL(onRecording)
HF_SIGNAL(onTranscribing)
HF_SIGNAL(onInBandRingTone)
HF_SIGNAL(onBtHeadsetPluggedIn)
HF_SIGNAL(onResponsive)
HF_SIGNAL(onUserHangup)
HF_SIGNAL(onDialError)
HF_SIGNAL(onFrame)
HF_SIGNAL(onAudioDefaultDeviceInfo)
HF_SIGNAL(onAudioSubstituteDeviceInfo)
HF_SIGNAL(onCodecId)

CALLBACK_TYPE(hflib, ConnectionStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(hflib, CallStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(hflib, CodecIdCallback, (, int a0), (, a0))
CALLBACK_TYPE(hflib, AudioMediaBufferCallback, (, BOOL a0, void* a1), (, a0, a1))
SIGNAL_TYPE(hflib, SignalAudioMediaBufferCallback, (, BOOL a0, void* a1), (, a0, a1))
CALLBACK_TYPE(hflib, AudioDeviceCallback, (, const char* a0, const char* a1, const char* a2, BOOL a3), (, a0, a1, a2, a3))
SIGNAL_TYPE(hflib, SignalAudioDeviceCallback, (, const char* a0, const char* a1, const char* a2, BOOL a3), (, a0, a1, a2, a3))
CALLBACK_TYPE(hflib, AudioStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(hflib, SiriAvailabilityCallback, (, int a0), (, a0))
CALLBACK_TYPE(hflib, ResampledCallback, (, std::vector<unsigned char>* a0), (, a0))  // common ByteVector
#define STATE_SIGNAL(S)                                                                                    \
  CORE_API void FN(hflib, delete_##S)(StateSignal*) {} /* a member of its device */                        \
  CORE_API void* FN(hflib, S##_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }          \
  CORE_API void* FN(hflib, S##_connect__SWIG_1)(Signal* s, int, Callback* c) { return s->connect(c); }     \
  CORE_API void FN(hflib, S##_disconnect_all_slots)(Signal* s) { s->slots.clear(); }                        \
  CORE_API BOOL FN(hflib, S##_empty)(Signal* s) { return s->slots.empty(); }                                \
  CORE_API unsigned FN(hflib, S##_num_slots)(Signal* s) { return (unsigned)s->slots.size(); }               \
  CORE_API void FN(hflib, S##_call)(StateSignal* s, int state) {                                            \
    if (s->state) *s->state = state;                                                                        \
    s->call(state);                                                                                         \
  }
STATE_SIGNAL(SignalConnectionStateCallback)
STATE_SIGNAL(SignalCallStateCallback)
STATE_SIGNAL(SignalCodecIdCallback)

// ---- connection ----
CORE_API void FN(hflib, HandsfreeDevicePublic_connect)(HfHandle* h, void* peer, Callback* callback) {
  connect_to(h->get(), peer, callback);
}
CORE_API void FN(hflib, HandsfreeDevicePublic_disconnect)(HfHandle* h, Callback* callback) {
  disconnect_from(h->get(), callback);
}
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_isConnected)(HfHandle* h) { return (*h)->connected(); }
CORE_API int FN(hflib, HandsfreeDevicePublic_getConnectionState)(HfHandle* h) { return (*h)->connectionState; }
CORE_API char* FN(hflib, HandsfreeDevicePublic_getAddress)(HfHandle* h) {
  unsigned long long a = (*h)->peer;
  if (!(*h)->hasPeer) return ret_str("");
  char text[18];
  std::snprintf(text, sizeof text, "%02X:%02X:%02X:%02X:%02X:%02X", unsigned(a >> 40 & 0xFF), unsigned(a >> 32 & 0xFF),
                unsigned(a >> 24 & 0xFF), unsigned(a >> 16 & 0xFF), unsigned(a >> 8 & 0xFF), unsigned(a & 0xFF));
  return ret_str(text);
}

// The reconnectable device remembers its peer until it is told to disconnect, and connects to it
// again on retryConnect.
CORE_API void FN(hflib, HandsfreeDeviceReconnectable_connect)(HfHandle* h, void* peer, Callback* callback) {
  connect_to(h->get(), peer, callback);
}
CORE_API void FN(hflib, HandsfreeDeviceReconnectable_disconnect)(HfHandle* h, Callback* callback) {
  disconnect_from(h->get(), callback);
  (*h)->hasPeer = false;
}
CORE_API void FN(hflib, HandsfreeDeviceReconnectable_retryConnect)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->hasPeer && !d->connected()) d->setConnectionState(CONNECTIONSTATE_CONNECTED);
}

// ---- calls: dial needs a connected, idle device and a number; otherwise onDialError fires ----
CORE_API void FN(hflib, HandsfreeDevicePublic_dial)(HfHandle* h, const char* number) {
  Handsfree* d = h->get();
  if (!d->connected() || d->callState != CALLSTATE_NONE || str(number).empty()) return d->onDialError.call();
  d->setCallerId(true, str(number));
  d->setCallState(CALLSTATE_OUTGOINGRING);
}
CORE_API void FN(hflib, HandsfreeDevicePublic_answer)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->callState == CALLSTATE_INCOMINGRING) d->setCallState(CALLSTATE_ACTIVE);
}
CORE_API void FN(hflib, HandsfreeDevicePublic_hangup)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->callState == CALLSTATE_NONE) return;
  d->setCallerId(false, "");
  if (d->callerId2Initialized) d->setCallerId2(false, "");
  d->setCallState(CALLSTATE_NONE);
}
CORE_API int FN(hflib, HandsfreeDevicePublic_getCallState)(HfHandle* h) { return (*h)->callState; }
CORE_API char* FN(hflib, HandsfreeDevicePublic_getCallerId)(HfHandle* h, BOOL* initialized) {
  if (initialized) *initialized = (*h)->callerIdInitialized;
  return ret_str((*h)->callerId);
}
CORE_API char* FN(hflib, HandsfreeDevicePublic_getCallerId2)(HfHandle* h, BOOL* initialized) {
  if (initialized) *initialized = (*h)->callerId2Initialized;
  return ret_str((*h)->callerId2);
}
// DTMF tones go to the phone during a call; nothing the API exposes changes.
CORE_API void FN(hflib, HandsfreeDevicePublic_dtmf)(HfHandle*, const char*) {}

// ---- call waiting and hold (AT+CHLD): callerId is the active (or only) call's, callerId2 the other's ----
static void end_other_call(Handsfree* d, int state) {
  d->setCallerId2(false, "");
  d->setCallState(state);
}
// Rejects the waiting call.
CORE_API void FN(hflib, HandsfreeDevicePublic_cwReject)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->callState == CALLSTATE_ACTIVEWAITING) end_other_call(d, CALLSTATE_ACTIVE);
  else if (d->callState == CALLSTATE_HOLDWAITING) end_other_call(d, CALLSTATE_HOLD);
}
// Ends the active call; the waiting or held call becomes the active one.
CORE_API void FN(hflib, HandsfreeDevicePublic_cwHangupAnswer)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->callState != CALLSTATE_ACTIVEWAITING && d->callState != CALLSTATE_ACTIVEHOLD) return;
  d->setCallerId(d->callerId2Initialized, d->callerId2);
  end_other_call(d, CALLSTATE_ACTIVE);
}
// Holds the active call (if any) and answers the waiting one.
CORE_API void FN(hflib, HandsfreeDevicePublic_cwHoldAnswer)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->callState != CALLSTATE_ACTIVEWAITING && d->callState != CALLSTATE_HOLDWAITING) return;
  d->swapCallerIds();
  d->setCallState(CALLSTATE_ACTIVEHOLD);
}
// Joins the held call to the active one: one (conference) call, both callers kept.
CORE_API void FN(hflib, HandsfreeDevicePublic_cwConf)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->callState == CALLSTATE_ACTIVEHOLD) d->setCallState(CALLSTATE_ACTIVE);
}
// Swaps the active and the held call: with both, the callers change places; with one, it is held or resumed.
CORE_API void FN(hflib, HandsfreeDevicePublic_cwSwap)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->callState == CALLSTATE_ACTIVEHOLD) d->swapCallerIds();
  else if (d->callState == CALLSTATE_ACTIVE) d->setCallState(CALLSTATE_HOLD);
  else if (d->callState == CALLSTATE_HOLD) d->setCallState(CALLSTATE_ACTIVE);
}
// Resumes the held call.
CORE_API void FN(hflib, HandsfreeDevicePublic_cwUnhold)(HfHandle* h) {
  Handsfree* d = h->get();
  if (d->callState == CALLSTATE_HOLD) d->setCallState(CALLSTATE_ACTIVE);
  else if (d->callState == CALLSTATE_HOLDWAITING) d->setCallState(CALLSTATE_ACTIVEWAITING);
  else if (d->callState == CALLSTATE_HOLDOUTGOINGRING) d->setCallState(CALLSTATE_ACTIVEOUTGOINGRING);
}
// Connects the two calls to each other and leaves them (explicit call transfer).
CORE_API void FN(hflib, HandsfreeDevicePublic_cwTransfer)(HfHandle* h) {
  int s = (*h)->callState;
  if (s == CALLSTATE_ACTIVEHOLD || s == CALLSTATE_ACTIVEOUTGOINGRING || s == CALLSTATE_HOLDOUTGOINGRING)
    FN(hflib, HandsfreeDevicePublic_hangup)(h);
}

// ---- what the phone reports ----
CORE_API void* FN(hflib, HandsfreeDevicePublic_getErrorCode)(int v) { return new_error(v, &hf_category); }
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_getAppleOS)(HfHandle* h) { return (*h)->appleOS; }
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_getMobileServiceAvailable)(HfHandle* h) { return (*h)->mobileServiceAvailable; }
CORE_API int FN(hflib, HandsfreeDevicePublic_getSignalLevel)(HfHandle* h) { return (*h)->signalLevel; }
CORE_API int FN(hflib, HandsfreeDevicePublic_getMaxSignalLevel)(HfHandle* h) { return (*h)->maxSignalLevel; }
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_getRoamingStatus)(HfHandle* h) { return (*h)->roaming; }
CORE_API int FN(hflib, HandsfreeDevicePublic_getBatteryLevel)(HfHandle* h) { return (*h)->batteryLevel; }
CORE_API int FN(hflib, HandsfreeDevicePublic_getMaxBatteryLevel)(HfHandle* h) { return (*h)->maxBatteryLevel; }
CORE_API char* FN(hflib, HandsfreeDevicePublic_getMobileOperatorName)(HfHandle* h) { return ret_str((*h)->mobileOperatorName); }
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_getResponsive)(HfHandle* h) { return (*h)->responsive; }
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_getBtHeadsetPluggedIn)(HfHandle* h) { return (*h)->btHeadsetPluggedIn; }
CORE_API int FN(hflib, HandsfreeDevicePublic_getCodecId)(HfHandle* h) { return (*h)->codecId; }

// ---- audio controls ----
CORE_API void FN(hflib, HandsfreeDevicePublic_userVolume)(HfHandle* h, int volume) {
  Handsfree* d = h->get();
  volume = volume < MIN_VOLUME ? MIN_VOLUME : volume > MAX_VOLUME ? MAX_VOLUME : volume;
  if (d->volume == volume) return;
  d->volume = volume;
  d->onVolume.call(volume);
}
CORE_API int FN(hflib, HandsfreeDevicePublic_getVolume)(HfHandle* h) { return (*h)->volume; }
CORE_API void FN(hflib, HandsfreeDevicePublic_userMute)(HfHandle* h, BOOL mute) {
  Handsfree* d = h->get();
  if (d->mute == (mute != 0)) return;
  d->mute = mute != 0;
  d->onMute.call((BOOL)d->mute);
}
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_getMute)(HfHandle* h) { return (*h)->mute; }
// The audio link to a connected phone: CONNECTEDAUDIO while it is up.
CORE_API void FN(hflib, HandsfreeDevicePublic_startAudio)(HfHandle* h) {
  if ((*h)->connectionState == CONNECTIONSTATE_CONNECTED) (*h)->setConnectionState(CONNECTIONSTATE_CONNECTEDAUDIO);
}
CORE_API void FN(hflib, HandsfreeDevicePublic_stopAudio)(HfHandle* h) {
  if ((*h)->connectionState == CONNECTIONSTATE_CONNECTEDAUDIO) (*h)->setConnectionState(CONNECTIONSTATE_CONNECTED);
}
// The audio devices' details come from the real audio device only: none here, and no signal fires.
CORE_API void FN(hflib, HandsfreeDevicePublic_getAudioDeviceInfo)(HfHandle*) {}
// Recording (to the file given) and transcribing start at once with success and stop on request.
static void set_flag(bool& flag, bool on, Signal& signal) {
  if (flag == on) return;
  flag = on;
  signal.call((BOOL)on);
}
CORE_API void FN(hflib, HandsfreeDevicePublic_startRecording)(HfHandle* h, const char* filePath, Callback* callback) {
  (*h)->recordingPath = str(filePath);
  set_flag((*h)->recording, true, (*h)->onRecording);
  complete(callback, 0);
}
CORE_API void FN(hflib, HandsfreeDevicePublic_stopRecording)(HfHandle* h) { set_flag((*h)->recording, false, (*h)->onRecording); }
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_isRecording)(HfHandle* h) { return (*h)->recording; }
CORE_API void FN(hflib, HandsfreeDevicePublic_startTranscribing)(HfHandle* h, Callback* callback) {
  set_flag((*h)->transcribing, true, (*h)->onTranscribing);
  complete(callback, 0);
}
CORE_API void FN(hflib, HandsfreeDevicePublic_stopTranscribing)(HfHandle* h) { set_flag((*h)->transcribing, false, (*h)->onTranscribing); }
CORE_API BOOL FN(hflib, HandsfreeDevicePublic_isTranscribing)(HfHandle* h) { return (*h)->transcribing; }

// ---- CallInfo, CallsInfoMap, CallsInfo ----
struct CallInfo {
  int id = 0;
  int status = -1;  // CALLSTATUS_NONE
  int mode = -1;    // CALLMODE_NONE
  long long startTime = 0;
  bool unknownAppCall = false;
  std::shared_ptr<ContactData> contact;  // utils Contact (obex_types.h); none until one is set
};
struct CallsInfo {
  std::map<int, CallInfo> calls;
  int mainCallId = 0;
  unsigned char numActive = 0, numHeld = 0, numDialingOrAlerting = 0, numIncoming = 0, numWaiting = 0;
};

#define FIELD(T, Type, field, ARG)                                                         \
  CORE_API void FN(hflib, T##_##field##_set)(Type* o, ARG v) { o->field = v; }              \
  CORE_API ARG FN(hflib, T##_##field##_get)(Type* o) { return o->field; }

CORE_API void* FN(hflib, new_CallInfo__SWIG_0)() { return new CallInfo(); }
CORE_API void* FN(hflib, new_CallInfo__SWIG_1)(CallInfo* o) {
  if (!o) { raise_argument("other is null", "other"); return nullptr; }
  return new CallInfo(*o);
}
CORE_API void FN(hflib, delete_CallInfo)(CallInfo* c) { delete c; }
// Whether updatedCall (the same call, reported again) differs from this one in any field.
CORE_API BOOL FN(hflib, CallInfo_isUpdated)(CallInfo* c, CallInfo* u) {
  if (!u) { raise_argument("updatedCall is null", "updatedCall"); return 0; }
  auto fields = [](const ContactData& x) { return std::tie(x.name, x.imageType, x.imageUrl, x.org, x.mainNumber, x.handle, x.numbers, x.imageData, x.version); };
  bool contactChanged = !c->contact != !u->contact || (c->contact && fields(*c->contact) != fields(*u->contact));
  return c->id != u->id || c->status != u->status || c->mode != u->mode || c->startTime != u->startTime ||
         c->unknownAppCall != u->unknownAppCall || contactChanged;
}
FIELD(CallInfo, CallInfo, id, int)
FIELD(CallInfo, CallInfo, status, int)
FIELD(CallInfo, CallInfo, mode, int)
FIELD(CallInfo, CallInfo, startTime, long long)
CORE_API void FN(hflib, CallInfo_unknownAppCall_set)(CallInfo* c, BOOL v) { c->unknownAppCall = v != 0; }
CORE_API BOOL FN(hflib, CallInfo_unknownAppCall_get)(CallInfo* c) { return c->unknownAppCall; }
CORE_API void FN(hflib, CallInfo_contact_set)(CallInfo* c, ContactData* contact) {
  c->contact = contact ? std::make_shared<ContactData>(*contact) : nullptr;
}
// Each read is a copy the reader owns.
CORE_API void* FN(hflib, CallInfo_contact_get)(CallInfo* c) { return c->contact ? new ContactData(*c->contact) : nullptr; }

MAP_TYPE(hflib, CallsInfoMap, int, int, AS_IS, AS_IS, CallInfo, CallInfo*, COPY_OF, NEW_COPY)
CORE_API void* FN(hflib, CallsInfoMap_getKeys)(CallsInfoMap_t* m) {
  auto* keys = new std::vector<int>();  // common IntVector
  for (auto& e : *m) keys->push_back(e.first);
  return keys;
}

CORE_API void* FN(hflib, new_CallsInfo__SWIG_0)() { return new CallsInfo(); }
CORE_API void* FN(hflib, new_CallsInfo__SWIG_1)(CallsInfo* o) {
  if (!o) { raise_argument("other is null", "other"); return nullptr; }
  return new CallsInfo(*o);
}
CORE_API void FN(hflib, delete_CallsInfo)(CallsInfo* c) { delete c; }
CORE_API void FN(hflib, CallsInfo_calls_set)(CallsInfo* c, CallsInfoMap_t* calls) {
  if (!calls) { raise_argument("calls is null", "calls"); return; }
  c->calls = *calls;
}
CORE_API void* FN(hflib, CallsInfo_calls_get)(CallsInfo* c) { return new CallsInfoMap_t(c->calls); }  // owned by the reader
FIELD(CallsInfo, CallsInfo, mainCallId, int)
FIELD(CallsInfo, CallsInfo, numActive, unsigned char)
FIELD(CallsInfo, CallsInfo, numHeld, unsigned char)
FIELD(CallsInfo, CallsInfo, numDialingOrAlerting, unsigned char)
FIELD(CallsInfo, CallsInfo, numIncoming, unsigned char)
FIELD(CallsInfo, CallsInfo, numWaiting, unsigned char)

// ---- AudioResampler ----
// Samples are 16-bit signed little-endian mono PCM; each output sample is linearly interpolated between
// the two input samples around its time.
namespace {
struct HfResampler { int inputRate = 0, outputRate = 0; };
}  // namespace
CORE_API void* FN(hflib, new_AudioResampler)() { return new HfResampler(); }
CORE_API void FN(hflib, delete_AudioResampler)(HfResampler* r) { delete r; }
CORE_API BOOL FN(hflib, AudioResampler_init)(HfResampler* r, int inputRate, int outputRate) {
  if (inputRate <= 0 || outputRate <= 0) return 0;
  r->inputRate = inputRate, r->outputRate = outputRate;
  return 1;
}
CORE_API void FN(hflib, AudioResampler_fini)(HfResampler* r) { r->inputRate = r->outputRate = 0; }
CORE_API BOOL FN(hflib, AudioResampler_resample)(HfResampler* r, std::vector<unsigned char>* buffer, Callback* callback) {
  if (!r->inputRate || !buffer) return 0;
  size_t n = buffer->size() / 2;
  auto sample = [&](size_t i) { return (int)(short)((*buffer)[2 * i] | (*buffer)[2 * i + 1] << 8); };
  size_t m = (size_t)((unsigned long long)n * r->outputRate / r->inputRate);
  std::vector<unsigned char> out;
  out.reserve(2 * m);
  for (size_t j = 0; j < m; ++j) {
    unsigned long long pos = (unsigned long long)j * r->inputRate;  // in units of 1 / outputRate input samples
    size_t i = (size_t)(pos / r->outputRate);
    long long frac = (long long)(pos % r->outputRate);
    int a = sample(i), b = i + 1 < n ? sample(i + 1) : a;
    int v = (int)(a + (b - a) * frac / r->outputRate);
    out.push_back((unsigned char)(v & 0xFF)), out.push_back((unsigned char)((v >> 8) & 0xFF));
  }
  if (callback) callback->call(&out);
  return 1;
}
