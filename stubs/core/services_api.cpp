// Plain stand-in for the native core's services API: BluePhoneServer hosting the service implementations, BluePhoneClient(+Reconnectable) and its service proxies, routed in-process.
#include "core.h"
#include <algorithm>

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
enum Kind { CALL = 2, SETTINGS = 5, SMS = 6, KINDS = 14 };

// A service's events: its signals by position (handles are shared_ptr<Events>*, as the getter owns them).
struct Events { Signal signals[8]; };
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

// Calls slot of the implementation that s reaches with args and a copy of cb (kept alive meanwhile).
template <class... A>
void forward(Service* s, int slot, Callback* cb, void (*fail)(Callback*, int), A... a) {
  int error = 0;
  Service* impl = target(s, error);
  if (impl && !impl->dir.slots[slot]) impl = nullptr, error = NOT_IMPLEMENTED;
  if (!impl) { if (cb) fail(cb, error); return; }
  auto kept = cb ? keep(cb) : nullptr;
  impl->dir.call(slot, a..., cb ? new Callback(*cb) : (Callback*)nullptr);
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

}  // namespace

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

// ---- service objects: a managed implementation (director) or a client's proxy ----
#define SERVICE_OBJECT(X, KIND, ...)                                                                \
  CORE_API void* API(new_##X)() { return new Service{KIND}; }                                       \
  CORE_API void API(delete_##X)(Service* s) { delete s; }                                           \
  CORE_API void API(X##_director_connect)(Service* s, __VA_ARGS__) { s->dir.connect(SLOTS); }        \
  CORE_API void* API(X##_events_get)(Service* s) { return events_get(s); }                          \
  CORE_API void API(X##_events_set)(Service* s, EventsPtr* e) { events_set(s, e); }                 \
  CORE_API void* API(new_##X##_Events)() { return new EventsPtr(std::make_shared<Events>()); }      \
  CORE_API void API(delete_##X##_Events)(EventsPtr* e) { delete e; }
#define EVENT(X, NAME, I) CORE_API void* API(X##_Events_##NAME##_get)(EventsPtr* e) { return &(*e)->signals[I]; }

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19}
SERVICE_OBJECT(ICallService, CALL, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9,
               void* d10, void* d11, void* d12, void* d13, void* d14, void* d15, void* d16, void* d17, void* d18, void* d19)
#undef SLOTS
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

#define SLOTS {d0, d1, d2, d3}
SERVICE_OBJECT(ISettingsService, SETTINGS, void* d0, void* d1, void* d2, void* d3)
#undef SLOTS
EVENT(ISettingsService, onSettingsChanged, 0)
CORE_API void API(ISettingsService_loadSetting)(Service* s, const char* name, BOOL secure, Callback* cb) { forward(s, 0, cb, fail_str, name, secure); }
CORE_API void API(ISettingsService_saveSetting)(Service* s, const char* name, const char* value, BOOL secure, Callback* cb) {
  forward(s, 2, cb, fail_ec, name, value, secure);
}

#define SLOTS {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15}
SERVICE_OBJECT(ISmsService, SMS, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9,
               void* d10, void* d11, void* d12, void* d13, void* d14, void* d15)
#undef SLOTS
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
