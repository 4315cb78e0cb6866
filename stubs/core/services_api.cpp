// Plain stand-in for the native core's services API: BluePhoneServer hosting the service implementations, BluePhoneClient(+Reconnectable) and its service proxies, routed in-process.
#include "core.h"
#include "obex_types.h"
#include <algorithm>
#include <optional>

struct CallsInfo;  // hflib's (hflib.cpp): copied through its copy constructor's export
CORE_API void* FN(hflib, new_CallsInfo__SWIG_1)(CallsInfo* o);

namespace {

ErrorCategory services_category{"services", {{1, "not connected to a BluePhone server"},
                                             {2, "no BluePhone server is running"},
                                             {3, "the server provides no such service"},
                                             {4, "the service does not implement this call"},
                                             {5, "the server is already running"},
                                             {6, "the server is stopped"}}};
enum { NOT_CONNECTED = 1, NO_SERVER, NO_SERVICE, NOT_IMPLEMENTED, ALREADY_STARTED, STOPPED };

// The init order of BluePhoneServer: phonebook, reporting, call, main, feedback, settings, sms, media,
// notification, connectivity, pairing, beamingManager, beamingVideo, beamingInput.
enum Kind { PHONEBOOK, REPORTING, CALL, MAIN, FEEDBACK, SETTINGS, SMS, MEDIA, NOTIFICATION, CONNECTIVITY, PAIRING, BEAMING_MANAGER,
            BEAMING_VIDEO, BEAMING_INPUT, KINDS };

// A service's events: its signals by position (handles are shared_ptr<Events>*, as the getter owns them).
struct Events { Signal signals[10]; };
typedef std::shared_ptr<Events> EventsPtr;

struct ClientState;
struct Service {
  int kind;
  Director dir;                      // the managed implementation's overrides
  EventsPtr events = std::make_shared<Events>();
  bool proxy = false;                // a client's proxy: its calls go to the server's implementation
  std::weak_ptr<ClientState> client;
};

struct ServerState {
  Service* impls[KINDS] = {};
  bool started = false;
  Signal onProcessingError, onServerStopped;
  std::vector<std::weak_ptr<ClientState>> clients;
};
std::vector<ServerState*> running;  // started servers, newest last

struct ClientState {
  std::string endpoint;
  ServerState* server = nullptr;
  Signal onConnected, onDisconnected;
  virtual ~ClientState() {}
};
struct ReconnectableState : ClientState { std::vector<unsigned> retryIntervals; };
typedef std::shared_ptr<ClientState> ClientPtr;
typedef std::shared_ptr<ReconnectableState> ReconnectablePtr;

// The implementation a call on s reaches, or 0 with the error code.
Service* target(Service* s, int& error) {
  if (!s->proxy) return s;
  auto c = s->client.lock();
  if (!c || !c->server) { error = NOT_CONNECTED; return nullptr; }
  Service* impl = c->server->impls[s->kind];
  if (!impl) error = NO_SERVICE;
  return impl;
}

// Answers a callback with an error: ErrorCodeCallback directors borrow the code, the others own it.
void fail_ec(Callback* cb, int e) { ErrorCode ec{e, &services_category}; cb->call(&ec); }
void fail_bool(Callback* cb, int e) { cb->call(BOOL(0), new_error(e, &services_category)); }
void fail_str(Callback* cb, int e) { cb->call((const char*)"", new_error(e, &services_category)); }
// The other callbacks get empty values (0, null) before the code they own.
template <class... D> void fail_of(Callback* cb, int e) { cb->call(D()..., new_error(e, &services_category)); }
void fail_wstr(Callback* cb, int e) { ErrorCode ec{e, &services_category}; cb->call((const char*)"", &ec); }

// A copy for a receiver that owns what it gets (null stays null).
template <class T> T* copy_of(const T* p) { return p ? new T(*p) : nullptr; }
// A copy for a receiver that borrows what it gets but may read it after the call returns (dispatched to
// the main thread): kept for the life of the process.
template <class T> T* kept(const T* p) {
  static std::vector<std::shared_ptr<void>> all;
  if (!p) return nullptr;
  T* c = new T(*p);
  all.emplace_back(c, [](void* q) { delete static_cast<T*>(q); });
  return c;
}
CallsInfo* copy_of(CallsInfo* p) { return p ? (CallsInfo*)FN(hflib, new_CallsInfo__SWIG_1)(p) : nullptr; }
// An argument the implementation's wrapper owns: it gets its own copy, made only when the call reaches it.
template <class T> struct Own { T* p; };
template <class T> T* pass(Own<T> o) { return copy_of(o.p); }
// A text the implementation reads as UTF-16.
struct Wide { std::u16string w; };
inline const char16_t* pass(const Wide& w) { return w.w.c_str(); }
template <class A> A pass(A a) { return a; }
Wide wide(const char* s) { return {widen(str(s))}; }

// Calls slot of the implementation that s reaches with args and a copy of cb (kept alive meanwhile).
template <class... A>
void forward(Service* s, int slot, Callback* cb, void (*fail)(Callback*, int), A... a) {
  int error = 0;
  Service* impl = target(s, error);
  if (impl && !impl->dir.slots[slot]) impl = nullptr, error = NOT_IMPLEMENTED;
  if (!impl) { if (cb) fail(cb, error); return; }
  auto kept = cb ? keep(cb) : nullptr;
  impl->dir.call(slot, pass(a)..., cb ? new Callback(*cb) : (Callback*)nullptr);
}
// Calls slot of the implementation that s reaches with args, for a call that has no answer.
template <class... A> void notify(Service* s, int slot, A... a) {
  int error = 0;
  Service* impl = target(s, error);
  if (impl && impl->dir.slots[slot]) impl->dir.call(slot, pass(a)...);
}

void disconnect_client(ClientState* c, ErrorCode* why) {
  ServerState* s = c->server;
  if (!s) return;
  c->server = nullptr;
  s->clients.erase(std::remove_if(s->clients.begin(), s->clients.end(),
                                  [c](const std::weak_ptr<ClientState>& w) { auto p = w.lock(); return !p || p.get() == c; }),
                   s->clients.end());
  c->onDisconnected.call(why);
}

void connect_client(const ClientPtr& c, const char* endpoint, Callback* cb) {
  c->endpoint = str(endpoint);
  ErrorCode ec{0, &services_category};
  if (running.empty()) ec.value = NO_SERVER;
  else if (!c->server) {
    c->server = running.back();
    c->server->clients.push_back(c);
    c->onConnected.call();
  }
  if (cb) cb->call(&ec);
}

void disconnect(ClientState* c, Callback* cb) {
  ErrorCode ec{0, &services_category};
  disconnect_client(c, &ec);
  if (cb) cb->call(&ec);
}

void stop_server(ServerState* s) {
  running.erase(std::remove(running.begin(), running.end(), s), running.end());
  s->started = false;
  ErrorCode stopped{STOPPED, &services_category};
  auto clients = s->clients;
  for (auto& w : clients)
    if (auto c = w.lock()) disconnect_client(c.get(), &stopped);
  s->clients.clear();
}

Service* new_proxy(ClientPtr* c, int kind) {
  auto* s = new Service{kind};
  s->proxy = true;
  s->client = *c;
  return s;
}

// events of a proxy are the server implementation's while connected.
void* events_get(Service* s) {
  int error = 0;
  Service* impl = target(s, error);
  return new EventsPtr(impl ? impl->events : s->events);
}
void events_set(Service* s, EventsPtr* e) { s->events = e ? *e : nullptr; }

// A notification item: its texts and numbers by name, its contact entry and its actions.
struct NotificationItem : Object {
  ContactEntryData entry;
  std::vector<Object> actions;
};
typedef std::vector<std::vector<NotificationItem>> NotifGroups;  // the notifications by group
// Troubleshooting info: its error code and readiness by name, its resolution actions and its peer.
struct TroubleshootingInfo : Object {
  std::vector<int> actions;
  std::optional<Object> peer;
};

// Calls each slot of s with args, Own<T> ones as a copy of their own (the slot's wrapper owns it).
template <class... A> void call_each(Signal* s, A... a) {
  auto slots = s->slots;
  for (auto& c : slots) c->call(pass(a)...);
}

}  // namespace

// The signals whose slots own what they get: SIGNAL_TYPE's call with Own<T> arguments gives each slot its own copy.
template <> void Signal::call(Own<ContactEntryData> a0, int a1) { call_each(this, a0, a1); }
template <> void Signal::call(Own<SmsMessageData> a0, Own<SmsMessageData> a1, Own<SmsMessageData> a2) { call_each(this, a0, a1, a2); }
template <> void Signal::call(Own<Object> a0) { call_each(this, a0); }
template <> void Signal::call(Own<CallsInfo> a0) { call_each(this, a0); }

#define API(name) FN(servicesfapi, name)

// ---- BluePhoneServer ----
CORE_API void* API(new_BluePhoneServer__SWIG_0)() { return new ServerState(); }
CORE_API void* API(new_BluePhoneServer__SWIG_1)(BOOL) { return new ServerState(); }
CORE_API void API(delete_BluePhoneServer)(ServerState* s) { stop_server(s); delete s; }
CORE_API void API(BluePhoneServer_init)(ServerState* s, Service* a0, Service* a1, Service* a2, Service* a3, Service* a4, Service* a5, Service* a6,
                                        Service* a7, Service* a8, Service* a9, Service* a10, Service* a11, Service* a12, Service* a13) {
  Service* all[KINDS] = {a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13};
  std::copy(all, all + KINDS, s->impls);
}
CORE_API void* API(BluePhoneServer_start)(ServerState* s) {
  if (s->started) return new_error(ALREADY_STARTED, &services_category);
  s->started = true;
  running.push_back(s);
  return new_error(0, &services_category);
}
CORE_API void* API(BluePhoneServer_stop)(ServerState* s) {
  if (!s->started) return new_error(STOPPED, &services_category);
  stop_server(s);
  ErrorCode ok{0, &services_category};
  s->onServerStopped.call(&ok);
  return new_error(0, &services_category);
}
CORE_API void API(BluePhoneServer_teardown)(ServerState* s) { stop_server(s); }
CORE_API void* API(BluePhoneServer_onProcessingError_get)(ServerState* s) { return &s->onProcessingError; }
CORE_API void* API(BluePhoneServer_onServerStopped_get)(ServerState* s) { return &s->onServerStopped; }

// ---- BluePhoneClient ----
CORE_API void* API(new_BluePhoneClient)() { return new ClientPtr(std::make_shared<ClientState>()); }
CORE_API void API(delete_BluePhoneClient)(ClientPtr* c) {
  if (c->use_count() == 1) disconnect_client(c->get(), nullptr);
  delete c;
}
CORE_API void API(BluePhoneClient_connect)(ClientPtr* c, const char* endpoint, Callback* cb) { connect_client(*c, endpoint, cb); }
CORE_API void API(BluePhoneClient_disconnect)(ClientPtr* c, Callback* cb) { disconnect(c->get(), cb); }
CORE_API void API(BluePhoneClient_forceDisconnect)(ClientPtr* c) { disconnect(c->get(), nullptr); }
CORE_API void* API(BluePhoneClient_onConnected_get)(ClientPtr* c) { return &(*c)->onConnected; }
CORE_API void* API(BluePhoneClient_onDisconnected_get)(ClientPtr* c) { return &(*c)->onDisconnected; }
CORE_API void* API(BluePhoneClient_getCallService)(ClientPtr* c) { return new_proxy(c, CALL); }
CORE_API void* API(BluePhoneClient_getSettingsService)(ClientPtr* c) { return new_proxy(c, SETTINGS); }
CORE_API void* API(BluePhoneClient_getSmsService)(ClientPtr* c) { return new_proxy(c, SMS); }
CORE_API void* API(BluePhoneClient_getPhonebookService)(ClientPtr* c) { return new_proxy(c, PHONEBOOK); }
CORE_API void* API(BluePhoneClient_getReportingService)(ClientPtr* c) { return new_proxy(c, REPORTING); }
CORE_API void* API(BluePhoneClient_getMainService)(ClientPtr* c) { return new_proxy(c, MAIN); }
CORE_API void* API(BluePhoneClient_getFeedbackService)(ClientPtr* c) { return new_proxy(c, FEEDBACK); }
CORE_API void* API(BluePhoneClient_getMediaService)(ClientPtr* c) { return new_proxy(c, MEDIA); }
CORE_API void* API(BluePhoneClient_getNotificationsService)(ClientPtr* c) { return new_proxy(c, NOTIFICATION); }
CORE_API void* API(BluePhoneClient_getConnectivityService)(ClientPtr* c) { return new_proxy(c, CONNECTIVITY); }
CORE_API void* API(BluePhoneClient_getPairingService)(ClientPtr* c) { return new_proxy(c, PAIRING); }
CORE_API void* API(BluePhoneClient_getBeamingManagerService)(ClientPtr* c) { return new_proxy(c, BEAMING_MANAGER); }
CORE_API void* API(BluePhoneClient_getBeamingVideoService)(ClientPtr* c) { return new_proxy(c, BEAMING_VIDEO); }
CORE_API void* API(BluePhoneClient_getBeamingInputService)(ClientPtr* c) { return new_proxy(c, BEAMING_INPUT); }

// ---- BluePhoneClientReconnectable: the same client, keeping its retry intervals ----
CORE_API void* API(new_BluePhoneClientReconnectable)(std::vector<unsigned>* retry) {
  auto r = std::make_shared<ReconnectableState>();
  if (retry) r->retryIntervals = *retry;
  return new ReconnectablePtr(r);
}
CORE_API void* API(BluePhoneClientReconnectable_SWIGSmartPtrUpcast)(ReconnectablePtr* r) { return new ClientPtr(*r); }
CORE_API void API(delete_BluePhoneClientReconnectable)(ReconnectablePtr* r) {
  if (r->use_count() == 1) disconnect_client(r->get(), nullptr);
  delete r;
}
CORE_API void API(BluePhoneClientReconnectable_connect)(ReconnectablePtr* r, const char* endpoint, Callback* cb) { connect_client(*r, endpoint, cb); }
CORE_API void API(BluePhoneClientReconnectable_disconnect)(ReconnectablePtr* r, Callback* cb) { disconnect(r->get(), cb); }
CORE_API void API(BluePhoneClientReconnectable_forceDisconnect)(ReconnectablePtr* r) { disconnect(r->get(), nullptr); }
CORE_API void API(BluePhoneClientReconnectable_retryConnect)(ReconnectablePtr* r) {
  if (!(*r)->server && !(*r)->endpoint.empty()) connect_client(*r, (*r)->endpoint.c_str(), nullptr);
}

// ---- NotificationItemFlat: keeps its fields ----
CORE_API void* API(new_NotificationItemFlat)() { return new NotificationItem(); }
CORE_API void API(delete_NotificationItemFlat)(NotificationItem* n) { delete n; }
CORE_API void API(NotificationItemFlat_entry_set)(NotificationItem* n, ContactEntryData* e) { n->entry = e ? *e : ContactEntryData(); }
CORE_API void* API(NotificationItemFlat_entry_get)(NotificationItem* n) { return new ContactEntryData(n->entry); }
CORE_API void API(NotificationItemFlat_actions_set)(NotificationItem* n, std::vector<Object>* a) { n->actions = a ? *a : std::vector<Object>(); }
CORE_API void* API(NotificationItemFlat_actions_get)(NotificationItem* n) { return &n->actions; }
#define ITEM_TEXT(f)                                                                                \
  CORE_API void API(NotificationItemFlat_##f##_set)(NotificationItem* n, const char* v) { n->text[#f] = str(v); } \
  CORE_API char* API(NotificationItemFlat_##f##_get)(NotificationItem* n) { return ret_str(n->text[#f]); }
#define ITEM_NUMBER(T, f)                                                                           \
  CORE_API void API(NotificationItemFlat_##f##_set)(NotificationItem* n, T v) { n->number[#f] = v; } \
  CORE_API T API(NotificationItemFlat_##f##_get)(NotificationItem* n) { return (T)n->number[#f]; }
ITEM_TEXT(id) ITEM_TEXT(name) ITEM_TEXT(title) ITEM_TEXT(subtitle) ITEM_TEXT(phoneTimestamp) ITEM_TEXT(profilePhotoBase64)
ITEM_TEXT(phoneNumber) ITEM_TEXT(callerName) ITEM_TEXT(time) ITEM_TEXT(timeOfNotification) ITEM_TEXT(conversationId) ITEM_TEXT(handle)
ITEM_TEXT(extraSubText) ITEM_TEXT(lines) ITEM_TEXT(packageName) ITEM_TEXT(iconBase64) ITEM_TEXT(appIconBase64) ITEM_TEXT(appName)
ITEM_TEXT(category) ITEM_TEXT(tickerText) ITEM_TEXT(bigText) ITEM_TEXT(tag) ITEM_TEXT(style) ITEM_TEXT(summaryText) ITEM_TEXT(groupKey)
ITEM_TEXT(groupId) ITEM_TEXT(senderName)
ITEM_NUMBER(int, type) ITEM_NUMBER(int, counter) ITEM_NUMBER(BOOL, notified) ITEM_NUMBER(BOOL, generatedSummary)
ITEM_NUMBER(BOOL, privateCaller) ITEM_NUMBER(BOOL, groupSummary) ITEM_NUMBER(BOOL, noisy) ITEM_NUMBER(BOOL, toastRequired)
ITEM_NUMBER(BOOL, groupMms)

// ---- the data objects the services' calls, answers and events carry: each keeps what it is given ----
#define DATA_OBJECT(X, T)                                                                           \
  CORE_API void* API(new_##X)() { return new T(); }                                                 \
  CORE_API void API(delete_##X)(T* o) { delete o; }
#define DATA_TEXT(X, f)                                                                             \
  CORE_API void API(X##_##f##_set)(Object* o, const char* v) { o->text[#f] = str(v); }              \
  CORE_API char* API(X##_##f##_get)(Object* o) { return ret_str(o->text[#f]); }
#define DATA_NUMBER(X, T, f)                                                                        \
  CORE_API void API(X##_##f##_set)(Object* o, T v) { o->number[#f] = (long long)v; }                \
  CORE_API T API(X##_##f##_get)(Object* o) { return (T)o->number[#f]; }
CORE_API void API(delete_Peer)(Object* p) { delete p; }
DATA_OBJECT(PairingDeviceInfo, Object)
DATA_TEXT(PairingDeviceInfo, name) DATA_NUMBER(PairingDeviceInfo, unsigned long long, btAddress) DATA_NUMBER(PairingDeviceInfo, BOOL, btPaired)
DATA_TEXT(PairingDeviceInfo, id) DATA_NUMBER(PairingDeviceInfo, BOOL, bleDevice)
DATA_OBJECT(AppListItem, Object)
DATA_TEXT(AppListItem, name) DATA_TEXT(AppListItem, packageName) DATA_TEXT(AppListItem, iconBase64) DATA_NUMBER(AppListItem, BOOL, muted)
DATA_NUMBER(AppListItem, int, rotationLock)
DATA_OBJECT(TroubleshootingInfo, TroubleshootingInfo)
DATA_NUMBER(TroubleshootingInfo, int, errorCode) DATA_NUMBER(TroubleshootingInfo, BOOL, isReady)
CORE_API void API(TroubleshootingInfo_resolutionActions_set)(TroubleshootingInfo* t, std::vector<int>* a) { t->actions = a ? *a : std::vector<int>(); }
CORE_API void* API(TroubleshootingInfo_resolutionActions_get)(TroubleshootingInfo* t) { return &t->actions; }
CORE_API void API(TroubleshootingInfo_peer_set)(TroubleshootingInfo* t, Object* p) { t->peer = p ? std::optional<Object>(*p) : std::nullopt; }
CORE_API void* API(TroubleshootingInfo_peer_get)(TroubleshootingInfo* t) { return t->peer ? &*t->peer : nullptr; }  // the info's own
// Each item read is the reader's own copy; the vectors the binding only disposes are deleted.
VECTOR_TYPE(servicesfapi, AppListItemVector, Object, Object*, COPY_OF, NEW_COPY, NEW_COPY)
VECTOR_OF_VALUES(servicesfapi, TroubleshootingActionVector, int)
DATA_OBJECT(ActionData, Object)
DATA_NUMBER(ActionData, int, id) DATA_TEXT(ActionData, name) DATA_NUMBER(ActionData, BOOL, freeform) DATA_NUMBER(ActionData, BOOL, wearable)
DATA_OBJECT(LinkInfo, Object)
DATA_NUMBER(LinkInfo, unsigned long long, id) DATA_TEXT(LinkInfo, name) DATA_NUMBER(LinkInfo, BOOL, active) DATA_NUMBER(LinkInfo, BOOL, preferred)
CORE_API void* API(new_ActionInput__SWIG_0)() { return new Object(); }
CORE_API void* API(new_ActionInput__SWIG_1)(Object* o) {
  if (!o) { raise_argument("action input is null", "arg0"); return nullptr; }
  return new Object(*o);
}
CORE_API void* API(new_ActionInput__SWIG_2)(int id, const char* text) {
  auto* o = new Object();
  o->number["id"] = id, o->text["text"] = str(text);
  return o;
}
CORE_API void API(delete_ActionInput)(Object* o) { delete o; }
DATA_NUMBER(ActionInput, int, id) DATA_TEXT(ActionInput, text)
VECTOR_TYPE(servicesfapi, NotifItemFlatVector, NotificationItem, NotificationItem*, COPY_OF, NEW_COPY, NEW_COPY)
CORE_API void API(delete_PeerVector)(std::vector<Object>* v) { delete v; }
CORE_API void API(delete_PairingDeviceInfoVector)(std::vector<Object>* v) { delete v; }
CORE_API void API(delete_ActionDataVector)(std::vector<Object>* v) { delete v; }
CORE_API void API(delete_LinkInfoVector)(std::vector<Object>* v) { delete v; }
CORE_API void API(delete_ServiceTypeVector)(std::vector<int>* v) { delete v; }
CORE_API void FN(services, delete_NotifGroupVector)(NotifGroups* v) { delete v; }

// ---- service objects: a managed implementation (director) or a client's proxy; name() is the service's type name ----
#define SERVICE_OBJECT(X, KIND, ...)                                                                \
  CORE_API char* API(X##_name)() { return ret_str(#X); }                                            \
  CORE_API void* API(new_##X)() { return new Service{KIND}; }                                       \
  CORE_API void API(delete_##X)(Service* s) { delete s; }                                           \
  CORE_API void API(X##_director_connect)(Service* s, __VA_ARGS__) { s->dir.connect(SLOTS); }
// The events a service has: events_get, events_set, new_X_Events, delete_X_Events.
#define SERVICE_EVENTS(X)                                                                           \
  CORE_API void* API(X##_events_get)(Service* s) { return events_get(s); }                          \
  CORE_API void API(X##_events_set)(Service* s, EventsPtr* e) { events_set(s, e); }                 \
  CORE_API void* API(new_##X##_Events)() { return new EventsPtr(std::make_shared<Events>()); }      \
  CORE_API void API(delete_##X##_Events)(EventsPtr* e) { delete e; }
#define EVENT(X, NAME, I) CORE_API void* API(X##_Events_##NAME##_get)(EventsPtr* e) { return &(*e)->signals[I]; }
// The base implementation (SwigExplicit, reached from an override's base call): it answers that the call is not implemented.
#define EXPLICIT(X, NAME, FAIL, PARAMS)                                                             \
  CORE_API void API(X##_##NAME##SwigExplicit##X)(Service* STRIP PARAMS, Callback* cb) { if (cb) FAIL(cb, NOT_IMPLEMENTED); }
// A method answering through its callback: a proxy's call reaches the implementation's slot. PARAMS and ARGS start with a comma.
#define METHOD(X, NAME, SLOT, FAIL, PARAMS, ARGS)                                                  \
  CORE_API void API(X##_##NAME)(Service* s STRIP PARAMS, Callback* cb) { forward(s, SLOT, cb, FAIL STRIP ARGS); } \
  EXPLICIT(X, NAME, FAIL, PARAMS)
// A method with no answer; its base implementation does nothing.
#define NOTICE(X, NAME, SLOT, PARAMS, ARGS)                                                        \
  CORE_API void API(X##_##NAME)(Service* s STRIP PARAMS) { notify(s, SLOT STRIP ARGS); }          \
  CORE_API void API(X##_##NAME##SwigExplicit##X)(Service* STRIP PARAMS) {}

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19}
SERVICE_OBJECT(ICallService, CALL, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9,
               void* d10, void* d11, void* d12, void* d13, void* d14, void* d15, void* d16, void* d17, void* d18, void* d19)
#undef SLOTS
SERVICE_EVENTS(ICallService)
EVENT(ICallService, onCallsInfoChanged, 0)
EVENT(ICallService, onIsPrivateChanged, 1)
EVENT(ICallService, onIsMutedChanged, 2)
EVENT(ICallService, onIsBtHeadsetConnectedChanged, 3)
EVENT(ICallService, onIsTranscribingChanged, 4)
EVENT(ICallService, onIsRecordingChanged, 5)
EVENT(ICallService, onTextTranscribed, 6)
CORE_API void API(ICallService_dial)(Service* s, const char* number, Callback* cb) { forward(s, 1, cb, fail_ec, number); }
CORE_API void API(ICallService_redial)(Service* s, Callback* cb) { forward(s, 2, cb, fail_ec); }
CORE_API void API(ICallService_answer)(Service* s, int callId, Callback* cb) { forward(s, 3, cb, fail_ec, callId); }
CORE_API void API(ICallService_dropCall)(Service* s, int callId, Callback* cb) { forward(s, 4, cb, fail_ec, callId); }
CORE_API void API(ICallService_isMuted)(Service* s, Callback* cb) { forward(s, 8, cb, fail_bool); }
CORE_API void API(ICallService_toggleMute)(Service* s, Callback* cb) { forward(s, 9, cb, fail_ec); }
EXPLICIT(ICallService, dial, fail_ec, (, const char*))
EXPLICIT(ICallService, redial, fail_ec, ())
EXPLICIT(ICallService, answer, fail_ec, (, int))
EXPLICIT(ICallService, dropCall, fail_ec, (, int))
EXPLICIT(ICallService, isMuted, fail_bool, ())
EXPLICIT(ICallService, toggleMute, fail_ec, ())
METHOD(ICallService, getCallsInfo, 0, fail_of<void*>, (), ())
METHOD(ICallService, sendDigit, 5, fail_ec, (, const char* digit), (, digit))
METHOD(ICallService, conferenceCall, 6, fail_ec, (), ())
METHOD(ICallService, toggleHold, 7, fail_ec, (, int callId), (, callId))
METHOD(ICallService, isPrivate, 10, fail_bool, (), ())
METHOD(ICallService, setPrivate, 11, fail_ec, (, BOOL isPrivate), (, isPrivate))
METHOD(ICallService, isBtHeadsetConnected, 12, fail_bool, (), ())
METHOD(ICallService, isRecording, 13, fail_bool, (), ())
METHOD(ICallService, startRecording, 14, fail_ec, (, const char* recordName), (, wide(recordName)))
METHOD(ICallService, stopRecording, 15, fail_ec, (), ())
METHOD(ICallService, isTranscribing, 16, fail_bool, (), ())
METHOD(ICallService, startTranscribing, 17, fail_ec, (), ())
METHOD(ICallService, stopTranscribing, 18, fail_ec, (), ())
METHOD(ICallService, enableVoiceRecognition, 19, fail_ec, (, BOOL enable), (, enable))

#define SLOTS {d0, d1, d2, d3}
SERVICE_OBJECT(ISettingsService, SETTINGS, void* d0, void* d1, void* d2, void* d3)
#undef SLOTS
SERVICE_EVENTS(ISettingsService)
EVENT(ISettingsService, onSettingsChanged, 0)
CORE_API void API(ISettingsService_loadSetting)(Service* s, const char* name, BOOL secure, Callback* cb) { forward(s, 0, cb, fail_str, name, secure); }
CORE_API void API(ISettingsService_saveSetting)(Service* s, const char* name, const char* value, BOOL secure, Callback* cb) {
  forward(s, 2, cb, fail_ec, name, value, secure);
}
EXPLICIT(ISettingsService, loadSetting, fail_str, (, const char*, BOOL))
EXPLICIT(ISettingsService, saveSetting, fail_ec, (, const char*, const char*, BOOL))
METHOD(ISettingsService, loadSettings, 1, fail_of<void*>, (, std::vector<std::string>* names), (, Own<std::vector<std::string>>{names}))
METHOD(ISettingsService, saveSettings, 3, fail_ec, (, std::map<std::string, std::string>* settings),
       (, Own<std::map<std::string, std::string>>{settings}))

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15}
SERVICE_OBJECT(ISmsService, SMS, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9,
               void* d10, void* d11, void* d12, void* d13, void* d14, void* d15)
#undef SLOTS
SERVICE_EVENTS(ISmsService)
EVENT(ISmsService, onMessagesChanged, 0)
EVENT(ISmsService, onConversationIdChanged, 1)
EVENT(ISmsService, onSendError, 2)
// The implementation takes the numbers as its own vector and the texts as UTF-16.
CORE_API void API(ISmsService_sendMessage)(Service* s, int type, const char* conversationId, std::vector<std::string>* numbers,
                                           const char* text, const char* contactName, Callback* cb) {
  std::u16string wtext = widen(str(text)), wname = widen(str(contactName));
  int error = 0;
  Service* impl = target(s, error);
  auto* copy = impl && impl->dir.slots[7] ? new std::vector<std::string>(numbers ? *numbers : std::vector<std::string>()) : nullptr;
  forward(s, 7, cb, fail_ec, type, conversationId, copy, wtext.c_str(), wname.c_str());
}
CORE_API void API(ISmsService_getDeliveryReportEnabled)(Service* s, Callback* cb) { forward(s, 9, cb, fail_bool); }
CORE_API void API(ISmsService_setDeliveryReportEnabled)(Service* s, BOOL enabled, Callback* cb) { forward(s, 10, cb, fail_ec, enabled); }
EXPLICIT(ISmsService, sendMessage, fail_ec, (, int, const char*, std::vector<std::string>*, const char*, const char*))
EXPLICIT(ISmsService, getDeliveryReportEnabled, fail_bool, ())
EXPLICIT(ISmsService, setDeliveryReportEnabled, fail_ec, (, BOOL))
METHOD(ISmsService, saveDraft, 0, fail_ec, (, const char* id, const char* draft), (, id, wide(draft)))
METHOD(ISmsService, getDraft, 1, fail_wstr, (, const char* id), (, id))
METHOD(ISmsService, getConversationId, 2, fail_str, (, std::vector<std::string>* numbers, const char* name),
       (, Own<std::vector<std::string>>{numbers}, wide(name)))
METHOD(ISmsService, getConversations, 3, fail_of<void*>, (, unsigned short index, unsigned short minCount), (, index, minCount))
METHOD(ISmsService, getConversationById, 4, fail_of<void*>, (, const char* id), (, id))
METHOD(ISmsService, getMessagesForConversation, 5, fail_of<void*>, (, const char* id, unsigned short index, unsigned short minCount),
       (, id, index, minCount))
METHOD(ISmsService, markMessageAsRead, 6, fail_ec, (, const char* handle), (, handle))
METHOD(ISmsService, retrySendingMessage, 8, fail_ec, (, const char* handle), (, handle))
METHOD(ISmsService, setPreferredNumber, 11, fail_ec, (, const char* name, const char* number, const char* id), (, name, number, id))
METHOD(ISmsService, getSendingMessage, 12, fail_of<void*>, (), ())
METHOD(ISmsService, getPendingMessagesCount, 13, fail_of<unsigned>, (), ())
METHOD(ISmsService, getUsingAppOnly, 14, fail_bool, (), ())
METHOD(ISmsService, getMmsGroupEnabled, 15, fail_bool, (), ())

#define SLOTS {d0, d1, d2, d3, d4}
SERVICE_OBJECT(IPhonebookService, PHONEBOOK, void* d0, void* d1, void* d2, void* d3, void* d4)
SERVICE_OBJECT(IReportingService, REPORTING, void* d0, void* d1, void* d2, void* d3, void* d4)
#undef SLOTS
SERVICE_EVENTS(IPhonebookService)
EVENT(IPhonebookService, onContactChanged, 0)
METHOD(IPhonebookService, getHeaders, 0, fail_of<void*>, (, BOOL allowCached), (, allowCached))
METHOD(IPhonebookService, getContactByNumber, 1, fail_of<void*>, (, const char* number, BOOL priority, BOOL cancelable, BOOL allowCached),
       (, wide(number), priority, cancelable, allowCached))
METHOD(IPhonebookService, getContactByHandle, 2, fail_of<void*>, (, const char* handle, BOOL priority, BOOL cancelable, BOOL allowCached),
       (, handle, priority, cancelable, allowCached))
METHOD(IPhonebookService, getOwnNumber, 3, fail_wstr, (), ())
NOTICE(IPhonebookService, cancelPendingRequests, 4, (), ())

// The implementation borrows the event's parameters; it reads the message as UTF-16.
NOTICE(IReportingService, reportEvent, 0, (, const char* name, std::map<std::string, std::string>* params), (, name, params))
NOTICE(IReportingService, reportException, 1, (, const char* message, const char* stackTrace), (, wide(message), stackTrace))
NOTICE(IReportingService, reportError, 2, (, const char* message, const char* module), (, wide(message), module))
METHOD(IReportingService, getReportingEnabled, 3, fail_bool, (), ())
NOTICE(IReportingService, setReportingEnabled, 4, (, BOOL enabled), (, enabled))

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9}
SERVICE_OBJECT(IMainService, MAIN, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9)
SERVICE_OBJECT(IFeedbackService, FEEDBACK, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9)
#undef SLOTS
SERVICE_EVENTS(IMainService)
EVENT(IMainService, onWeChatAvailbilityChanged, 0)
NOTICE(IMainService, sendKey, 0, (, unsigned char key, BOOL down), (, key, down))
METHOD(IMainService, getWeChatAvailability, 1, fail_bool, (), ())
NOTICE(IMainService, onMirroringStopped, 2, (), ())
NOTICE(IMainService, updateDrivers, 3, (, BOOL useLocalPackage, int issue), (, useLocalPackage, issue))
METHOD(IMainService, enableBt, 4, fail_bool, (), ())
NOTICE(IMainService, showLearnMore, 5, (, int issue), (, issue))
NOTICE(IMainService, startExternalProcess, 6, (, int process), (, process))
METHOD(IMainService, fromDialProtocol, 7, fail_ec, (, const char* args), (, wide(args)))
NOTICE(IMainService, setCurrentPage, 8, (, int page, std::map<std::u16string, std::u16string>* params),
       (, page, Own<std::map<std::u16string, std::u16string>>{params}))
NOTICE(IMainService, setUiVisibility, 9, (, BOOL visible, BOOL activated), (, visible, activated))

// The feedback and reporting services' Events hold no signals.
CORE_API void* API(new_IFeedbackService_Events)() { return new EventsPtr(std::make_shared<Events>()); }
CORE_API void API(delete_IFeedbackService_Events)(EventsPtr* e) { delete e; }
CORE_API void* API(new_IReportingService_Events)() { return new EventsPtr(std::make_shared<Events>()); }
CORE_API void API(delete_IReportingService_Events)(EventsPtr* e) { delete e; }
METHOD(IFeedbackService, isFeedbackRequired, 0, fail_bool, (), ())
METHOD(IFeedbackService, wasFeedbackShown, 1, fail_bool, (), ())
METHOD(IFeedbackService, setFeedbackShown, 2, fail_ec, (), ())
METHOD(IFeedbackService, setFeedbackVoted, 3, fail_ec, (), ())
METHOD(IFeedbackService, sendFeedback, 4, fail_bool, (, const char* feedback, BOOL includeLogs), (, wide(feedback), includeLogs))
METHOD(IFeedbackService, selectFeedbackAction, 5, fail_of<int>, (, int rating), (, rating))
METHOD(IFeedbackService, startFeedbackOnMobile, 6, fail_ec, (), ())
METHOD(IFeedbackService, startPlayStoreWeb, 7, fail_ec, (), ())
METHOD(IFeedbackService, startMsStoreWeb, 8, fail_ec, (), ())
NOTICE(IFeedbackService, setUwpLogFilePath, 9, (, const char* path), (, wide(path)))

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11}
SERVICE_OBJECT(IMediaService, MEDIA, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9,
               void* d10, void* d11)
#undef SLOTS
SERVICE_EVENTS(IMediaService)
EVENT(IMediaService, onListReloaded, 0)
EVENT(IMediaService, onStoreChanged, 1)
EVENT(IMediaService, onLinkRequiredChanged, 2)
EVENT(IMediaService, onDocumentAdded, 3)
EVENT(IMediaService, onVideoAdded, 4)
EVENT(IMediaService, onAudioAdded, 5)
EVENT(IMediaService, onPhotoAdded, 6)
METHOD(IMediaService, getDocuments, 0, fail_of<void*>, (), ())
METHOD(IMediaService, getVideos, 1, fail_of<void*>, (), ())
METHOD(IMediaService, getAudio, 2, fail_of<void*>, (), ())
METHOD(IMediaService, getPhotos, 3, fail_of<void*>, (), ())
METHOD(IMediaService, getThumbnail, 4, fail_wstr, (, int type, int id), (, type, id))
METHOD(IMediaService, getThumbnailByExtension, 5, fail_wstr, (, const char* extension), (, wide(extension)))
METHOD(IMediaService, reloadList, 6, fail_ec, (, int type), (, type))
METHOD(IMediaService, getSyncState, 7, fail_bool, (, int type), (, type))
METHOD(IMediaService, downloadFile, 8, fail_wstr, (, int type, int id), (, type, id))
METHOD(IMediaService, sendFileToPhone, 9, fail_ec, (, const char* fileName, BOOL savePicture), (, wide(fileName), savePicture))
METHOD(IMediaService, waitProgressSendFile, 10, (fail_of<const char16_t*, int>), (), ())
METHOD(IMediaService, cancelSend, 11, fail_ec, (), ())

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13}
SERVICE_OBJECT(INotificationService, NOTIFICATION, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8,
               void* d9, void* d10, void* d11, void* d12, void* d13)
#undef SLOTS
SERVICE_EVENTS(INotificationService)
EVENT(INotificationService, onNotificationsChanged, 0)
EVENT(INotificationService, onNotificationsLoaded, 1)
EVENT(INotificationService, onAppChanged, 2)
// The implementation owns the notification it gets: a copy.
NOTICE(INotificationService, launchApp, 0, (, const char* packageName), (, packageName))
NOTICE(INotificationService, activateById, 1, (, const char* id), (, id))
NOTICE(INotificationService, activate, 2, (, NotificationItem* n), (, Own<NotificationItem>{n}))
NOTICE(INotificationService, dismiss, 3, (, NotificationItem* n), (, Own<NotificationItem>{n}))
NOTICE(INotificationService, dismissAll, 4, (), ())
METHOD(INotificationService, getNotifications, 5, fail_of<void*>, (), ())
METHOD(INotificationService, getNotificationCount, 6, (fail_of<int, int>), (), ())
METHOD(INotificationService, getAppList, 7, fail_of<void*>, (), ())
NOTICE(INotificationService, muteApp, 8, (, const char* packageName), (, packageName))
METHOD(INotificationService, isNotificationToastsAllowed, 9, fail_bool, (), ())
NOTICE(INotificationService, markAsNotified, 10, (, NotificationItem* n), (, Own<NotificationItem>{n}))
NOTICE(INotificationService, reply, 11, (, NotificationItem* n, const char* text), (, Own<NotificationItem>{n}, wide(text)))
METHOD(INotificationService, isLoading, 12, fail_bool, (), ())
METHOD(INotificationService, getActualMode, 13, fail_of<int>, (, int mode), (, mode))

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7}
SERVICE_OBJECT(IConnectivityService, CONNECTIVITY, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7)
#undef SLOTS
SERVICE_EVENTS(IConnectivityService)
EVENT(IConnectivityService, onToubleshootingStateChanged, 0)
EVENT(IConnectivityService, onConnectivityStateChanged, 1)
EVENT(IConnectivityService, onServiceAvailabilityChanged, 2)
EVENT(IConnectivityService, onActivePeerChanged, 3)
EVENT(IConnectivityService, onPeersUpdated, 4)
// The implementation borrows the service types; it owns the peer it gets (a copy).
METHOD(IConnectivityService, isConnected, 0, fail_bool, (), ())
METHOD(IConnectivityService, getTroubleshootingInfo, 1, fail_of<void*>, (, void* types, BOOL pairing), (, types, pairing))
METHOD(IConnectivityService, retryConnectingServices, 2, fail_ec, (, void* types), (, types))
METHOD(IConnectivityService, setActivePeer, 3, fail_ec, (, Object* peer), (, Own<Object>{peer}))
METHOD(IConnectivityService, getActivePeer, 4, fail_of<void*>, (), ())
METHOD(IConnectivityService, getPeers, 5, fail_of<void*>, (), ())
METHOD(IConnectivityService, getServiceAvailability, 6, fail_of<int>, (, int type), (, type))
METHOD(IConnectivityService, hasAppPairedPeers, 7, fail_bool, (), ())

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20, d21, d22}
SERVICE_OBJECT(IPairingService, PAIRING, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9,
               void* d10, void* d11, void* d12, void* d13, void* d14, void* d15, void* d16, void* d17, void* d18, void* d19, void* d20,
               void* d21, void* d22)
#undef SLOTS
SERVICE_EVENTS(IPairingService)
EVENT(IPairingService, onBtPairingRequested, 0)
EVENT(IPairingService, onBtPeersChanged, 1)
EVENT(IPairingService, onBtEnumerationCompleted, 2)
EVENT(IPairingService, onAndroidAppPairingStateChanged, 3)
EVENT(IPairingService, onIosAppPairingStateChanged, 4)
EVENT(IPairingService, onPairingConnectionCheckStateChanged, 5)
EVENT(IPairingService, onIosProfileConnectionStateChanged, 6)
EVENT(IPairingService, onIosProfileConnectionsChanged, 7)
EVENT(IPairingService, onIosAppPairingError, 8)
// The implementation owns each device info it gets (a copy).
METHOD(IPairingService, getBtDevices, 0, fail_of<void*>, (), ())
METHOD(IPairingService, startBtWatching, 1, fail_of<void*>, (, const char* code), (, code))
NOTICE(IPairingService, stopBtWatching, 2, (), ())
NOTICE(IPairingService, startBtPairingSession, 3, (), ())
NOTICE(IPairingService, stopBtPairingSession, 4, (), ())
METHOD(IPairingService, parsePairingCode, 5, (fail_of<const char*, int>), (, const char* code), (, code))
METHOD(IPairingService, populateBtAddress, 6, fail_of<void*>, (, Object* device), (, Own<Object>{device}))
METHOD(IPairingService, unpairBt, 7, fail_ec, (, Object* device), (, Own<Object>{device}))
METHOD(IPairingService, initiateBtPairing, 8, (fail_of<void*, const char*>), (, Object* device), (, Own<Object>{device}))
NOTICE(IPairingService, acceptBtPairing, 9, (, const char* pin), (, pin))
NOTICE(IPairingService, startAndroidAppPairing, 10, (, Object* device, int key), (, Own<Object>{device}, key))
NOTICE(IPairingService, stopAndroidAppPairing, 11, (), ())
NOTICE(IPairingService, startFinalizePairing, 12, (, BOOL android, Object* device), (, android, Own<Object>{device}))
NOTICE(IPairingService, stopFinalizePairing, 13, (), ())
NOTICE(IPairingService, initIosAppPairing, 14, (, Object* device, BOOL ble), (, Own<Object>{device}, ble))
NOTICE(IPairingService, teardownIosAppPairing, 15, (), ())
NOTICE(IPairingService, startIosAppPairing, 16, (), ())
NOTICE(IPairingService, initiateIosAppPairingSkip, 17, (), ())
NOTICE(IPairingService, abortIosAppPairingSkip, 18, (), ())
NOTICE(IPairingService, finalizeIosAppPairingSkip, 19, (), ())
NOTICE(IPairingService, startMonitoringIosProfileConnection, 20, (, Object* device), (, Own<Object>{device}))
NOTICE(IPairingService, stopMonitoringIosProfileConnection, 21, (), ())
NOTICE(IPairingService, unpairBleDevice, 22, (), ())

#define SLOTS {d0, d1, d2, d3, d4, d5}
SERVICE_OBJECT(IBeamingManagerService, BEAMING_MANAGER, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5)
#undef SLOTS
SERVICE_EVENTS(IBeamingManagerService)
EVENT(IBeamingManagerService, suggestSmartLock, 0)
EVENT(IBeamingManagerService, physicalNavigationPresent, 1)
METHOD(IBeamingManagerService, lazyInit, 0, fail_ec, (), ())
METHOD(IBeamingManagerService, startBeaming, 1, fail_ec, (), ())
METHOD(IBeamingManagerService, stopBeaming, 2, fail_ec, (), ())
METHOD(IBeamingManagerService, changeOrientation, 3, fail_ec, (, int orientation), (, orientation))
METHOD(IBeamingManagerService, navigate, 4, fail_ec, (, int navigation), (, navigation))
METHOD(IBeamingManagerService, launchLanguageSelectionMenu, 5, fail_ec, (), ())

#define SLOTS {d0}
SERVICE_OBJECT(IBeamingVideoService, BEAMING_VIDEO, void* d0)
#undef SLOTS
SERVICE_EVENTS(IBeamingVideoService)
EVENT(IBeamingVideoService, onTextureReady, 0)
EVENT(IBeamingVideoService, onGpuAdapterChanged, 1)
NOTICE(IBeamingVideoService, releaseTexture, 0, (, unsigned long long texture), (, texture))

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13}
SERVICE_OBJECT(IBeamingInputService, BEAMING_INPUT, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8,
               void* d9, void* d10, void* d11, void* d12, void* d13)
#undef SLOTS
NOTICE(IBeamingInputService, keyDown, 0, (, unsigned vk, unsigned scan, int repeat), (, vk, scan, repeat))
NOTICE(IBeamingInputService, keyUp, 1, (, unsigned vk, unsigned scan), (, vk, scan))
NOTICE(IBeamingInputService, mouseClickDown, 2, (, int button, int x, int y), (, button, x, y))
NOTICE(IBeamingInputService, mouseClickUp, 3, (, int button, int x, int y), (, button, x, y))
NOTICE(IBeamingInputService, absoluteMouseMove, 4, (, int x, int y), (, x, y))
NOTICE(IBeamingInputService, relativeMouseWheel, 5, (, int dz, int x, int y), (, dz, x, y))
NOTICE(IBeamingInputService, relativeMouseMove, 6, (, int dx, int dy), (, dx, dy))
NOTICE(IBeamingInputService, pointerDown, 7, (, unsigned id, int x, int y, BOOL primary), (, id, x, y, primary))
NOTICE(IBeamingInputService, pointerUp, 8, (, unsigned id, int x, int y, BOOL primary), (, id, x, y, primary))
NOTICE(IBeamingInputService, pointerUpdate, 9, (, unsigned id, int x, int y, BOOL primary), (, id, x, y, primary))
NOTICE(IBeamingInputService, inputSurfaceLostFocus, 10, (), ())
NOTICE(IBeamingInputService, inputSurfaceDestroyed, 11, (), ())
NOTICE(IBeamingInputService, inputSurfaceRectChanged, 12, (, int left, int top, int right, int bottom), (, left, top, right, bottom))
NOTICE(IBeamingInputService, textComposed, 13, (, const char* text), (, text))

// ---- the OBEX phone book and message services a C# subclass implements (BluePhoneServer does not host them) ----
#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12}
SERVICE_OBJECT(IObexPhonebookService, KINDS, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8,
               void* d9, void* d10, void* d11, void* d12)
#undef SLOTS
SERVICE_EVENTS(IObexPhonebookService)
EVENT(IObexPhonebookService, onDisconnected, 0)
EVENT(IObexPhonebookService, onConnected, 1)
METHOD(IObexPhonebookService, connect, 0, fail_ec, (, const char* peerMac), (, peerMac))
METHOD(IObexPhonebookService, disconnect, 1, fail_ec, (), ())
NOTICE(IObexPhonebookService, forceDisconnect, 2, (), ())
METHOD(IObexPhonebookService, ping, 3, fail_ec, (), ())
NOTICE(IObexPhonebookService, setPrefetchHeadersEnabled, 4, (, BOOL enabled), (, enabled))
METHOD(IObexPhonebookService, getContacts, 5, fail_of<void*>, (), ())
METHOD(IObexPhonebookService, getHeaders, 6, fail_of<void*>, (), ())
METHOD(IObexPhonebookService, getMissedCallHistory, 7, (fail_of<void*, int>), (), ())
METHOD(IObexPhonebookService, getCombinedCallHistory, 8, (fail_of<void*, int>), (), ())
// The implementation reads the number and the name as UTF-16.
METHOD(IObexPhonebookService, getContactByHandle, 9, fail_of<void*>, (, const char* handle, BOOL priority, BOOL cancelable),
       (, handle, priority, cancelable))
METHOD(IObexPhonebookService, getContactByNumber, 10, fail_of<void*>, (, const char* number, BOOL priority, BOOL cancelable),
       (, wide(number), priority, cancelable))
METHOD(IObexPhonebookService, getContactByName, 11, fail_of<void*>, (, const char* name, BOOL priority, BOOL cancelable),
       (, wide(name), priority, cancelable))
NOTICE(IObexPhonebookService, cancelPendingActions, 12, (), ())

#define SLOTS {d0, d1, d2, d3, d4, d5}
SERVICE_OBJECT(IObexSmsService, KINDS, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5)
#undef SLOTS
SERVICE_EVENTS(IObexSmsService)
EVENT(IObexSmsService, onIncomingMessage, 0)
EVENT(IObexSmsService, onSendStatusChanged, 1)
EVENT(IObexSmsService, onMessageShift, 2)
EVENT(IObexSmsService, onDeliveryStatusChanged, 3)
EVENT(IObexSmsService, onOutgoingMessage, 4)
EVENT(IObexSmsService, onMessageDeleted, 5)
EVENT(IObexSmsService, onReadStatusChanged, 6)
EVENT(IObexSmsService, onUnexpectedSystemMessage, 7)
EVENT(IObexSmsService, onDisconnected, 8)
EVENT(IObexSmsService, onConnected, 9)
METHOD(IObexSmsService, connect, 0, fail_ec, (, const char* peerMac), (, peerMac))
METHOD(IObexSmsService, disconnect, 1, fail_ec, (), ())
NOTICE(IObexSmsService, forceDisconnect, 2, (), ())
// The implementation owns the numbers and the contents it gets: copies.
METHOD(IObexSmsService, sendMessage, 3, fail_str,
       (, int type, const char* conversationId, std::vector<std::string>* numbers, std::vector<unsigned char>* contents, const char* handleInternal),
       (, type, conversationId, Own<std::vector<std::string>>{numbers}, Own<std::vector<unsigned char>>{contents}, handleInternal))
METHOD(IObexSmsService, getConvoList, 4, fail_of<void*>, (, unsigned short idx, unsigned short count), (, idx, count))
METHOD(IObexSmsService, getConversation, 5, fail_of<void*>, (, const char* conversationId, const char* ownNumber, unsigned short idx, unsigned short count),
       (, conversationId, ownNumber, idx, count))

// ---- the callbacks and signals of the services' methods and events (reached only through them) ----
// A director that owns the error code or object it gets is handed a copy of the caller's.
CALLBACK_TYPE(servicesfapi, NotificationsCallback, (, NotifGroups* a0, void* a1), (, copy_of(a0), OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, AppListItemErrorCodeCallback, (, AppListItemVector_t* a0, void* a1), (, copy_of(a0), OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, NotificationModeCallback, (, int a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, TroubleshootingCallback, (, TroubleshootingInfo* a0, void* a1), (, copy_of(a0), OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, ActivePeerCallback, (, void* a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, PeersCallbackErrorCode, (, void* a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, SingleServiceAvailabilityCallback, (, int a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, PairingDeviceInfosCallback, (, void* a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, PairingDeviceSearchCompletedCallback, (, void* a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(servicesfapi, InitiateBtPairingCallback, (, Object* a0, const char* a1, void* a2), (, copy_of(a0), a1, OWN_EC(a2)))
CALLBACK_TYPE(servicesfapi, SelectFeedbackActionCallback, (, int a0, void* a1), (, a0, OWN_EC(a1)))
// The pairing callbacks' directors own what they get but the device info and link list, which they borrow.
CALLBACK_TYPE(servicesfapi, InitIosAppPairingCallback, (, Object* device, BOOL ble), (, copy_of(device), ble))
CALLBACK_TYPE(servicesfapi, PopulateAddressCallback, (, Object* device, Callback* done), (, kept(device), copy_of(done)))
CALLBACK_TYPE(servicesfapi, UnpairBtCallback, (, Object* device, Callback* done), (, kept(device), copy_of(done)))
CALLBACK_TYPE(servicesfapi, ShowMessageBoxCallback, (, std::vector<std::u16string>* texts, int buttons), (, copy_of(texts), buttons))
CALLBACK_TYPE(servicesfapi, LinkStateVectorCallback, (, std::vector<Object>* links, void* e), (, kept(links), OWN_EC(e)))
CALLBACK_TYPE(servicesfapi, MediaTypeCallback, (, int a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalMediaTypeCallback, (, int a0), (, a0))
CALLBACK_TYPE(servicesfapi, DocumentInfoCallback, (, void* a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalDocumentInfoCallback, (, void* a0), (, a0))
CALLBACK_TYPE(servicesfapi, VideoInfoCallback, (, void* a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalVideoInfoCallback, (, void* a0), (, a0))
CALLBACK_TYPE(servicesfapi, AudioInfoCallback, (, void* a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalAudioInfoCallback, (, void* a0), (, a0))
CALLBACK_TYPE(servicesfapi, PhotoInfoCallback, (, void* a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalPhotoInfoCallback, (, void* a0), (, a0))
CALLBACK_TYPE(servicesfapi, AppListItemCallback, (, Object* a0), (, copy_of(a0)))
SIGNAL_TYPE(servicesfapi, SignalAppListItemCallback, (, Object* a0), (, Own<Object>{a0}))
CALLBACK_TYPE(servicesfapi, ServiceAvailabilityCallback, (, int a0, int a1), (, a0, a1))
SIGNAL_TYPE(servicesfapi, SignalServiceAvailabilityCallback, (, int a0, int a1), (, a0, a1))
CALLBACK_TYPE(servicesfapi, PeersCallback, (, void* a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalPeersCallback, (, void* a0), (, a0))
CALLBACK_TYPE(servicesfapi, ActivePeerEvent, (, void* a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalActivePeerEvent, (, void* a0), (, a0))
// MessageChangedEvent's director owns the three messages it gets: copies.
CALLBACK_TYPE(services, MessageChangedEvent, (, SmsMessageData* a0, SmsMessageData* a1, SmsMessageData* a2), (, copy_of(a0), copy_of(a1), copy_of(a2)))
SIGNAL_TYPE(servicesfapi, SignalMessageChangedEvent, (, SmsMessageData* a0, SmsMessageData* a1, SmsMessageData* a2),
            (, Own<SmsMessageData>{a0}, Own<SmsMessageData>{a1}, Own<SmsMessageData>{a2}))
CALLBACK_TYPE(servicesfapi, AndroidAppPairingStateCallback, (, int a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalAndroidAppPairingStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(servicesfapi, IosAppPairingStateCallback, (, int a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalIosAppPairingStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(servicesfapi, PairingFinalizeStateCallback, (, int a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalPairingFinalizeStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(servicesfapi, ProfileConnectionPairingStateCallback, (, int a0), (, a0))
SIGNAL_TYPE(servicesfapi, SignalProfileConnectionPairingStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(servicesfapi, IosAppPairingErrorCallback, (, int a0, BOOL a1, BOOL a2), (, a0, a1, a2))
SIGNAL_TYPE(servicesfapi, SignalIosAppPairingErrorCallback, (, int a0, BOOL a1, BOOL a2), (, a0, a1, a2))
// The CallsInfo and ContactChanged directors own the calls info and entry they get: copies.
CALLBACK_TYPE(hflib, CallsInfoWithErrorCodeCallback, (, CallsInfo* a0, void* a1), (, copy_of(a0), OWN_EC(a1)))
CALLBACK_TYPE(hflib, CallsInfoCallback, (, CallsInfo* a0), (, copy_of(a0)))
SIGNAL_TYPE(hflib, SignalCallsInfoCallback, (, CallsInfo* a0), (, Own<CallsInfo>{a0}))
SIGNAL_TYPE(calls_model, SignalCallsInfoCallback, (, CallsInfo* a0), (, Own<CallsInfo>{a0}))
CALLBACK_TYPE(utils, ContactChangedCallback, (, ContactEntryData* a0, int a1), (, copy_of(a0), a1))
SIGNAL_TYPE(utils, SignalContactChangedCallback, (, ContactEntryData* a0, int a1), (, Own<ContactEntryData>{a0}, a1))
