// Plain stand-in for the native core's hflib module: the hands-free device (no radio: it keeps the states its calls set or its signals raise), CallInfo and CallsInfo.
#include "core.h"
#include "obex_types.h"
#include <cstdio>

void register_service_handle(void* handle, void (*release)(void*));  // bluetooth.cpp

enum { CONNECTIONSTATE_NONE = 0, CONNECTIONSTATE_CONNECTED = 3 };
enum { CALLSTATE_NONE = 0, CALLSTATE_INCOMINGRING = 1, CALLSTATE_OUTGOINGRING = 2, CALLSTATE_ACTIVE = 3 };
// IBluetoothService::ErrorCode values.
static ErrorCategory service_category{"bluetooth service",
                                      {{1, "already connected"}, {2, "connection failure"}, {3, "disconnection exception"},
                                       {4, "not connected"}, {5, "connection aborted"}, {6, "already disconnecting"}}};
enum { AlreadyConnected = 1, ConnectionFailure = 2, NotConnected = 4 };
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
      onResponsive, onUserHangup, onDialError;
  StateSignal onConnectionState, onCallState;
  int connectionState = CONNECTIONSTATE_NONE, callState = CALLSTATE_NONE;
  bool hasPeer = false;
  unsigned long long peer = 0;  // the address of the peer last connected to
  std::string callerId;
  bool callerIdInitialized = false;
  int volume = 0;
  bool mute = false;
  std::vector<unsigned> retryIntervals;  // HandsfreeDeviceReconnectable
  Handsfree() {
    onConnectionState.owner = onCallState.owner = this;
    onConnectionState.state = &connectionState;
    onCallState.state = &callState;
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

CALLBACK_TYPE(hflib, ConnectionStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(hflib, CallStateCallback, (, int a0), (, a0))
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
  d->setCallState(CALLSTATE_NONE);
}
CORE_API int FN(hflib, HandsfreeDevicePublic_getCallState)(HfHandle* h) { return (*h)->callState; }
CORE_API char* FN(hflib, HandsfreeDevicePublic_getCallerId)(HfHandle* h, BOOL* initialized) {
  if (initialized) *initialized = (*h)->callerIdInitialized;
  return ret_str((*h)->callerId);
}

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
