// Plain stand-in for the native core's services module: RMI links, pairing, dialers, Android notifications/apps, phonebook, pointer and share clients (AndroidStorageClient is in storage.cpp, call-log entries and the list callbacks in services_more.cpp).
#include "core.h"
#include <array>
#include <set>
#include <utility>

// ---- error categories of the services ----
static ErrorCategory rmi_category{"BluetoothRmiServer", {{1, "Invalid key"}}};
static ErrorCategory service_category{"IBluetoothService", {{1, "Already connected"}, {2, "Connection failure"}, {4, "Not connected"}}};
static ErrorCategory notification_category{"AndroidNotificationClient", {{1, "No such notification"}}};
enum { AlreadyConnected = 1, ConnectionFailure = 2, NotConnected = 4 };
// ServiceErrors: what a connected client asks that only the phone could answer (the stand-in has no phone).
static ErrorCategory service_errors{"ServiceErrors", {{20008, "Communication error"}}};
enum { CommunicationError = 20008 };
// An error handed to a managed callback: a director that owns it deletes it, the others leave it.
static ErrorCode* err(int value = 0, ErrorCategory* c = nullptr) { return new_error(value, c); }

// A native StringCallback that runs a C++ function: the callback's director calls slot 2 with the
// string only, so each pending answer takes one of a fixed set of entry points.
static std::array<std::function<void(const char*)>, 64> answers;
static unsigned next_answer = 0;
template <size_t N> static void answer_entry(const char* s) { auto f = answers[N]; if (f) f(s); }
template <size_t... N> static void* answer_entry_at(size_t i, std::index_sequence<N...>) {
  static void* entries[] = {reinterpret_cast<void*>(&answer_entry<N>)...};
  return entries[i];
}
static Callback* native_string_callback(std::function<void(const char*)> f) {
  size_t i = next_answer++ % answers.size();
  answers[i] = std::move(f);
  auto* d = new Director();
  d->slots[2] = answer_entry_at(i, std::make_index_sequence<64>());
  return new Callback{d};
}
// A callback the caller passed, kept for later: pinned so its managed half stays alive.
static Callback* held(Callback* c) {
  if (!c) return nullptr;
  c->pin();
  return new Callback(*c);
}

// Every object of this module derives from Node; deletes free only the objects this module made,
// once, whichever level of the wrapper asks (each level of a managed wrapper deletes its pointer).
struct Node : Object {};
static std::set<void*>& nodes() { static std::set<void*> s; return s; }
template <class T> static T* make(T* t) { nodes().insert(t); return t; }
static void release(void* p) {
  if (nodes().erase(p)) delete static_cast<Node*>(p);
}
// An upcast hands the same object to the base wrapper (IBluetoothService frees only what is
// registered with it, so the base never frees this module's objects).
#define SAME_UPCAST(X) CORE_API void* FN(services, X##_SWIGSmartPtrUpcast)(void* p) { return p; }

// ---- RMI link: servers by service UUID, clients with a key; a client reaches the server with its UUID and key ----
struct RmiServer : Node {
  std::string key, uuid;
  Signal onConnected, onDisconnected, onError;
};
static std::vector<RmiServer*>& rmi_servers() { static std::vector<RmiServer*> v; return v; }
// The key and UUID of a client, by its handle (ConnectivityRmiClient and others made elsewhere too).
struct RmiClientState { std::string uuid, key; RmiServer* server = nullptr; };
static std::map<void*, RmiClientState>& rmi_clients() { static std::map<void*, RmiClientState> m; return m; }

// The server a client with this UUID and key reaches, or the error that says why none.
static RmiServer* find_server(const RmiClientState& c, ErrorCode** e) {
  bool uuidSeen = false;
  for (RmiServer* s : rmi_servers())
    if (s->uuid == c.uuid) {
      uuidSeen = true;
      if (s->key == c.key) return s;
    }
  *e = uuidSeen ? err(1, &rmi_category) : err(ConnectionFailure, &service_category);
  return nullptr;
}

CORE_API void* FN(services, new_BluetoothRmiServer)(const unsigned char* key, unsigned length, const char* uuid) {
  auto* s = make(new RmiServer());
  s->key.assign(reinterpret_cast<const char*>(key), key ? length : 0);
  s->uuid = str(uuid);
  rmi_servers().push_back(s);
  return s;
}
static void forget_server(RmiServer* s) {
  auto& v = rmi_servers();
  for (auto it = v.begin(); it != v.end(); ++it)
    if (*it == s) { v.erase(it); break; }
  for (auto& c : rmi_clients())
    if (c.second.server == s) c.second.server = nullptr;
}
CORE_API void FN(services, BluetoothRmiServer_teardown)(RmiServer* s) { forget_server(s); }
CORE_API void FN(services, delete_BluetoothRmiServer)(RmiServer* s) {
  if (!nodes().count(s)) return;
  forget_server(s);
  release(s);
}
CORE_API void* FN(services, BluetoothRmiServer_getErrorCode)(int value) { return new_error(value, &rmi_category); }
CORE_API void* FN(services, BluetoothRmiServer_onConnected_get)(RmiServer* s) { return &s->onConnected; }
CORE_API void* FN(services, BluetoothRmiServer_onDisconnected_get)(RmiServer* s) { return &s->onDisconnected; }
CORE_API void* FN(services, BluetoothRmiServer_onServerStartOrProcessingError_get)(RmiServer* s) { return &s->onError; }

struct RmiClient : Node {};
CORE_API void* FN(services, new_BluetoothRmiClient)(const char* uuid) {
  auto* c = make(new RmiClient());
  rmi_clients()[c].uuid = str(uuid);
  return c;
}
SAME_UPCAST(BluetoothRmiClient)
CORE_API void FN(services, delete_BluetoothRmiClient)(void* c) {
  if (!nodes().count(c)) return;
  rmi_clients().erase(c);
  release(c);
}
CORE_API void FN(services, BluetoothRmiClient_setKey)(void* c, const unsigned char* key, unsigned length) {
  rmi_clients()[c].key.assign(reinterpret_cast<const char*>(key), key ? length : 0);
}
CORE_API void FN(services, BluetoothRmiClient_connect)(void* c, void*, Callback* cb) {
  ErrorCode* e = nullptr;
  auto& state = rmi_clients()[c];
  state.server = find_server(state, &e);
  if (cb) cb->call(e ? e : err());
}
CORE_API void FN(services, BluetoothRmiClient_disconnect)(void* c, Callback* cb) {
  rmi_clients()[c].server = nullptr;
  if (cb) cb->call(err());
}
CORE_API void FN(services, BluetoothRmiClient_teardown__SWIG_1)(void* c) { rmi_clients()[c].server = nullptr; }
CORE_API void FN(services, BluetoothRmiClient_teardown__SWIG_0)(void* c, Callback* done) {
  rmi_clients()[c].server = nullptr;
  if (done) done->call();
}

// A service client on an RMI client: connecting reaches the server its RMI client reaches.
struct ServiceClient : Node {
  void* rmi = nullptr;
  RmiServer* server = nullptr;
  bool connected = false;
  Signal onError;
};
static void service_connect(ServiceClient* s, Callback* cb) {
  ErrorCode* e = nullptr;
  if (s->connected) e = err(AlreadyConnected, &service_category);
  else if (!s->rmi) e = err(ConnectionFailure, &service_category);
  else {
    auto& state = rmi_clients()[s->rmi];
    s->server = state.server = find_server(state, &e);
    s->connected = s->server != nullptr;
  }
  if (cb) cb->call(e ? e : err());
}
static void service_disconnect(ServiceClient* s, Callback* cb) {
  ErrorCode* e = s->connected ? err() : err(NotConnected, &service_category);
  s->connected = false;
  s->server = nullptr;
  if (cb) cb->call(e);
}
// A reconnectable keeps its retry intervals; retryConnect connects again when it is not connected.
namespace { struct ReconnectableClient : ServiceClient { std::vector<unsigned> retryIntervals; }; }
static ReconnectableClient* new_reconnectable(std::vector<unsigned>* retryIntervals) {
  auto* c = make(new ReconnectableClient());
  if (retryIntervals) c->retryIntervals = *retryIntervals;
  return c;
}
static void service_retry(ServiceClient* c) { if (!c->connected) service_connect(c, nullptr); }

// ---- Pairing: servers by key; a paired client's request reaches the server's onPairCallback,
// and the server's answer comes back to the client's pair callback ----
struct PairingServerObj : Node {
  std::string key;
  Signal onPair, onFail;
};
static std::vector<PairingServerObj*>& pairing_servers() { static std::vector<PairingServerObj*> v; return v; }
CORE_API void* FN(services, new_PairingServer)(const unsigned char* key, unsigned length) {
  auto* s = make(new PairingServerObj());
  s->key.assign(reinterpret_cast<const char*>(key), key ? length : 0);
  pairing_servers().push_back(s);
  return s;
}
CORE_API void FN(services, delete_PairingServer)(PairingServerObj* s) {
  if (!nodes().count(s)) return;
  auto& v = pairing_servers();
  for (auto it = v.begin(); it != v.end(); ++it)
    if (*it == s) { v.erase(it); break; }
  release(s);
}
CORE_API void* FN(services, PairingServer_onPairCallback_get)(PairingServerObj* s) { return &s->onPair; }
CORE_API void* FN(services, PairingServer_onServerStartOrProcessingFailCallback_get)(PairingServerObj* s) { return &s->onFail; }

struct PairingClientObj : Node {
  bool connected = false;
  std::vector<unsigned> retryIntervals;
};
static PairingServerObj* pairing_server_for(void* client) {
  const std::string& key = rmi_clients()[client].key;
  for (auto* s : pairing_servers())
    if (s->key == key) return s;
  return nullptr;
}
CORE_API void* FN(services, new_PairingClient)() { return make(new PairingClientObj()); }
CORE_API void* FN(services, new_PairingReconnectable)(std::vector<unsigned>* retryIntervals) {
  auto* c = make(new PairingClientObj());
  if (retryIntervals) c->retryIntervals = *retryIntervals;
  return c;
}
SAME_UPCAST(PairingClient)
SAME_UPCAST(PairingReconnectable)
CORE_API void FN(services, delete_PairingClient)(void* c) { rmi_clients().erase(c); release(c); }
CORE_API void FN(services, delete_PairingReconnectable)(void* c) { rmi_clients().erase(c); release(c); }
static void pairing_connect(PairingClientObj* c, Callback* cb) {
  ErrorCode* e = nullptr;
  if (c->connected) e = err(AlreadyConnected, &service_category);
  else if (!pairing_server_for(c)) e = err(ConnectionFailure, &service_category);
  else c->connected = true;
  if (cb) cb->call(e ? e : err());
}
CORE_API void FN(services, PairingClient_connect)(PairingClientObj* c, void*, Callback* cb) { pairing_connect(c, cb); }
CORE_API void FN(services, PairingReconnectable_connect)(PairingClientObj* c, void*, Callback* cb) { pairing_connect(c, cb); }
CORE_API void FN(services, PairingReconnectable_retryConnect)(PairingClientObj* c) { if (!c->connected) pairing_connect(c, nullptr); }
CORE_API void FN(services, PairingReconnectable_disconnect)(PairingClientObj* c, Callback* cb) {
  ErrorCode* e = c->connected ? err() : err(NotConnected, &service_category);
  c->connected = false;
  if (cb) cb->call(e);
}
CORE_API void FN(services, PairingClient_teardown)(PairingClientObj* c) { c->connected = false; }
// The request carries nothing of the client's (the stand-in has no device data): the server's
// slots hear an empty request and a callback whose answer reaches the client's pair callback.
CORE_API void FN(services, PairingClient_pair)(PairingClientObj* c, Callback* cb) {
  PairingServerObj* s = c->connected ? pairing_server_for(c) : nullptr;
  if (!s) {
    if (cb) cb->call("", err(NotConnected, &service_category));
    return;
  }
  Callback* reply = held(cb);
  Callback* answer = native_string_callback([reply](const char* text) {
    if (reply) reply->call(text, err());
  });
  s->onPair.call("", answer);
}
CORE_API void FN(services, PairingClient_dispatchOnDisconnected)(PairingClientObj* c, ErrorCode*) { c->connected = false; }

// PairingCallback2 (call(string, StringCallback)) and its signal
CALLBACK_TYPE(services, PairingCallback2, (, const char* a0, Callback* a1), (, a0, a1))
SIGNAL_TYPE(services, SignalPairingCallback2, (, const char* a0, Callback* a1), (, a0, a1))

// ---- Dialers: the client's requests reach the dialers server on the RMI server its link reaches ----
struct DialersServer : Node {
  RmiServer* rmi = nullptr;
  Signal onHasInternet, onGetLineId, onDialLine;
};
static std::vector<DialersServer*>& dialers_servers() { static std::vector<DialersServer*> v; return v; }
CORE_API void* FN(services, new_AndroidExternalDialersServer)() {
  auto* s = make(new DialersServer());
  dialers_servers().push_back(s);
  return s;
}
CORE_API void FN(services, delete_AndroidExternalDialersServer)(DialersServer* s) {
  if (!nodes().count(s)) return;
  auto& v = dialers_servers();
  for (auto it = v.begin(); it != v.end(); ++it)
    if (*it == s) { v.erase(it); break; }
  release(s);
}
CORE_API void FN(services, AndroidExternalDialersServer_init)(DialersServer* s, RmiServer* rmi) { s->rmi = rmi; }
CORE_API void* FN(services, AndroidExternalDialersServer_onHasInternetRequest_get)(DialersServer* s) { return &s->onHasInternet; }
CORE_API void* FN(services, AndroidExternalDialersServer_onGetLineIdRequest_get)(DialersServer* s) { return &s->onGetLineId; }
CORE_API void* FN(services, AndroidExternalDialersServer_onDialLineRequest_get)(DialersServer* s) { return &s->onDialLine; }

static DialersServer* dialers_for(ServiceClient* c) {
  if (!c->connected) return nullptr;
  for (auto* s : dialers_servers())
    if (s->rmi == c->server) return s;
  return nullptr;
}
CORE_API void* FN(services, new_AndroidExternalDialersClient)() { return make(new ServiceClient()); }
CORE_API void* FN(services, new_BluetoothRmiServiceBaseDialers)() { return make(new ServiceClient()); }
SAME_UPCAST(AndroidExternalDialersClient)
SAME_UPCAST(BluetoothRmiServiceBaseDialers)
CORE_API void FN(services, delete_AndroidExternalDialersClient)(void* c) { release(c); }
CORE_API void FN(services, delete_BluetoothRmiServiceBaseDialers)(void* c) { release(c); }
CORE_API void FN(services, BluetoothRmiServiceBaseDialers_init)(ServiceClient* c, void* rmi) { c->rmi = rmi; }
CORE_API void FN(services, BluetoothRmiServiceBaseDialers_connect)(ServiceClient* c, void*, Callback* cb) { service_connect(c, cb); }
CORE_API void FN(services, BluetoothRmiServiceBaseDialers_disconnect)(ServiceClient* c, Callback* cb) { service_disconnect(c, cb); }
CORE_API void FN(services, BluetoothRmiServiceBaseDialers_teardown)(ServiceClient* c) { c->connected = false; }
CORE_API void* FN(services, BluetoothRmiServiceBaseDialers_onError_get)(ServiceClient* c) { return &c->onError; }
// The numbers cross the link as one text, joined by commas; the server's answer is the line id.
CORE_API void FN(services, AndroidExternalDialersClient_getLineId)(ServiceClient* c, const char16_t* name, std::vector<std::string>* numbers, Callback* cb) {
  DialersServer* s = dialers_for(c);
  if (!s) { c->onError.call(err(NotConnected, &service_category)); return; }
  std::string joined;
  if (numbers)
    for (auto& n : *numbers) joined += (joined.empty() ? "" : ",") + n;
  s->onGetLineId.call(narrow(wstr(name)).c_str(), joined.c_str(), held(cb));
}
CORE_API void FN(services, AndroidExternalDialersClient_dialLine)(ServiceClient* c, const char* lineId) {
  DialersServer* s = dialers_for(c);
  if (!s) { c->onError.call(err(NotConnected, &service_category)); return; }
  s->onDialLine.call(lineId);
}
CORE_API void* FN(services, new_AndroidDialersReconnectable)(std::vector<unsigned>* retryIntervals) { return new_reconnectable(retryIntervals); }
SAME_UPCAST(AndroidDialersReconnectable)
CORE_API void FN(services, delete_AndroidDialersReconnectable)(void* c) { release(c); }
CORE_API void FN(services, AndroidDialersReconnectable_connect)(ServiceClient* c, void*, Callback* cb) { service_connect(c, cb); }
CORE_API void FN(services, AndroidDialersReconnectable_disconnect)(ServiceClient* c, Callback* cb) { service_disconnect(c, cb); }
CORE_API void FN(services, AndroidDialersReconnectable_retryConnect)(ServiceClient* c) { service_retry(c); }
CORE_API void FN(services, AndroidExternalDialersClient_hasInternetConnection)(ServiceClient* c, Callback* cb) {
  DialersServer* s = dialers_for(c);
  if (!s) { c->onError.call(err(NotConnected, &service_category)); return; }
  s->onHasInternet.call(held(cb));
}

CALLBACK_TYPE(services, DialerIdRequestCallback, (, const char* a0, const char* a1, Callback* a2), (, a0, a1, a2))
SIGNAL_TYPE(services, SignalDialerIdRequestCallback, (, const char* a0, const char* a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, BoolRequestCallback, (, Callback* a0), (, a0))
SIGNAL_TYPE(services, SignalBoolRequestCallback, (, Callback* a0), (, a0))

// ---- Android apps and app configs ----
struct App { std::string intent, icon; std::u16string wname; std::string name; };
struct AppConfig { std::string packageName; int rotation = 0; };
CORE_API void* FN(services, new_AndroidApp)() { return new App(); }
CORE_API void FN(services, delete_AndroidApp)(App* a) { delete a; }
CORE_API void FN(services, AndroidApp_intent_set)(App* a, const char* v) { a->intent = str(v); }
CORE_API char* FN(services, AndroidApp_intent_get)(App* a) { return ret_str(a->intent); }
CORE_API void FN(services, AndroidApp_name_set)(App* a, const char* v) { a->name = str(v); }
CORE_API char* FN(services, AndroidApp_name_get)(App* a) { return ret_str(a->name); }
CORE_API void FN(services, AndroidApp_icon_set)(App* a, const char* v) { a->icon = str(v); }
CORE_API char* FN(services, AndroidApp_icon_get)(App* a) { return ret_str(a->icon); }
CORE_API void* FN(services, new_AndroidAppW)() { return new App(); }
CORE_API void FN(services, delete_AndroidAppW)(App* a) { delete a; }
CORE_API void FN(services, AndroidAppW_intent_set)(App* a, const char* v) { a->intent = str(v); }
CORE_API char* FN(services, AndroidAppW_intent_get)(App* a) { return ret_str(a->intent); }
CORE_API void FN(services, AndroidAppW_name_set)(App* a, const char16_t* v) { a->wname = wstr(v); }
CORE_API char16_t* FN(services, AndroidAppW_name_get)(App* a) { return ret_wstr(a->wname); }
CORE_API void FN(services, AndroidAppW_icon_set)(App* a, const char* v) { a->icon = str(v); }
CORE_API char* FN(services, AndroidAppW_icon_get)(App* a) { return ret_str(a->icon); }
CORE_API void* FN(services, new_AndroidAppConfig)() { return new AppConfig(); }
CORE_API void FN(services, delete_AndroidAppConfig)(AppConfig* a) { delete a; }
CORE_API void FN(services, AndroidAppConfig_packageName_set)(AppConfig* a, const char* v) { a->packageName = str(v); }
CORE_API char* FN(services, AndroidAppConfig_packageName_get)(AppConfig* a) { return ret_str(a->packageName); }
CORE_API void FN(services, AndroidAppConfig_rotation_set)(AppConfig* a, int v) { a->rotation = v; }
CORE_API int FN(services, AndroidAppConfig_rotation_get)(AppConfig* a) { return a->rotation; }
// An item read is the wrapper's own copy (AndroidApp and AndroidAppW wrappers own what getitem gives).
VECTOR_TYPE(services, AndroidAppVector, App, App*, COPY_OF, NEW_COPY, NEW_COPY)
VECTOR_TYPE(services, AndroidAppVectorW, App, App*, COPY_OF, NEW_COPY, NEW_COPY)
VECTOR_OF_OBJECTS(services, AndroidAppConfigVector, AppConfig)

// ---- Notification events (narrow and wide) ----
struct Notification {
  std::map<std::string, std::u16string> text;  // every text field, by name
  bool added = false, isGroupSummary = false;
  int id = 0;
};
#define NOTE_TEXT(T, f)                                                                              \
  CORE_API void FN(services, T##_##f##_set)(Notification* n, const char* v) { n->text[#f] = widen(str(v)); } \
  CORE_API char* FN(services, T##_##f##_get)(Notification* n) { return ret_str(narrow(n->text[#f])); }
#define NOTE_WTEXT(T, f)                                                                             \
  CORE_API void FN(services, T##_##f##_set)(Notification* n, const char16_t* v) { n->text[#f] = wstr(v); } \
  CORE_API char16_t* FN(services, T##_##f##_get)(Notification* n) { return ret_wstr(n->text[#f]); }
#define NOTE_VALUES(T)                                                                               \
  CORE_API void FN(services, T##_added_set)(Notification* n, BOOL v) { n->added = v; }                \
  CORE_API BOOL FN(services, T##_added_get)(Notification* n) { return n->added; }                     \
  CORE_API void FN(services, T##_isGroupSummary_set)(Notification* n, BOOL v) { n->isGroupSummary = v; } \
  CORE_API BOOL FN(services, T##_isGroupSummary_get)(Notification* n) { return n->isGroupSummary; }   \
  CORE_API void FN(services, T##_id_set)(Notification* n, int v) { n->id = v; }                      \
  CORE_API int FN(services, T##_id_get)(Notification* n) { return n->id; }                            \
  CORE_API void FN(services, delete_##T)(Notification* n) { delete n; }
NOTE_TEXT(NotificationEvent, key) NOTE_TEXT(NotificationEvent, extraText) NOTE_TEXT(NotificationEvent, extraSubText)
NOTE_TEXT(NotificationEvent, extraTitle) NOTE_TEXT(NotificationEvent, lines) NOTE_TEXT(NotificationEvent, packageName)
NOTE_TEXT(NotificationEvent, icon) NOTE_TEXT(NotificationEvent, appName) NOTE_TEXT(NotificationEvent, groupId)
NOTE_TEXT(NotificationEvent, groupKey) NOTE_TEXT(NotificationEvent, appIcon) NOTE_TEXT(NotificationEvent, category)
NOTE_TEXT(NotificationEvent, originalKey) NOTE_TEXT(NotificationEvent, summary) NOTE_TEXT(NotificationEvent, tickerText)
NOTE_TEXT(NotificationEvent, tag) NOTE_VALUES(NotificationEvent)
CORE_API void* FN(services, new_NotificationEvent)() { return new Notification(); }
NOTE_TEXT(NotificationEventW, key) NOTE_WTEXT(NotificationEventW, extraText) NOTE_WTEXT(NotificationEventW, extraSubText)
NOTE_WTEXT(NotificationEventW, extraTitle) NOTE_WTEXT(NotificationEventW, lines) NOTE_TEXT(NotificationEventW, packageName)
NOTE_TEXT(NotificationEventW, icon) NOTE_WTEXT(NotificationEventW, appName) NOTE_WTEXT(NotificationEventW, groupId)
NOTE_WTEXT(NotificationEventW, groupKey) NOTE_WTEXT(NotificationEventW, appIcon) NOTE_WTEXT(NotificationEventW, category)
NOTE_WTEXT(NotificationEventW, originalKey) NOTE_WTEXT(NotificationEventW, summary) NOTE_WTEXT(NotificationEventW, tickerText)
NOTE_WTEXT(NotificationEventW, tag) NOTE_VALUES(NotificationEventW)
CORE_API void* FN(services, new_NotificationEventW__SWIG_0)() { return new Notification(); }
CORE_API void* FN(services, new_NotificationEventW__SWIG_1)(Notification* n) { return new Notification(*n); }
CORE_API void* FN(services, new_NotificationEventW__SWIG_2)(Notification* n) { return new Notification(*n); }
VECTOR_OF_OBJECTS(services, AndroidNotificationVector, Notification)
CALLBACK_TYPE(services, NotificationEventCallback, (, Notification* a0), (, a0))
CALLBACK_TYPE(services, AndroidNotificationListCallback2, (, std::vector<Notification>* a0, ErrorCode* a1), (, a0, a1))
CALLBACK_TYPE(services, AndroidAppListWCallback2, (, std::vector<App>* a0, ErrorCode* a1), (, a0, a1))

// ---- AndroidNotificationClient: what the phone raises through onNotificationEvent is its
// notification list (added ones kept by key, removed ones dropped); requests answer from it ----
struct NotificationSignal;
struct NotificationClient : ServiceClient {
  std::vector<Notification> notifications;
  std::vector<AppConfig> appConfig;
  NotificationSignal* onNotificationEvent;
  Signal onScreenState, onNewSms, onShareUrl, onRequestPcStatus, onLock, onShutdown, onStartBeaming;
  NotificationClient();
  ~NotificationClient();
};
struct NotificationSignal : Signal { NotificationClient* owner = nullptr; };
NotificationClient::NotificationClient() : onNotificationEvent(new NotificationSignal()) { onNotificationEvent->owner = this; }
NotificationClient::~NotificationClient() { delete onNotificationEvent; }
static void keep_notification(NotificationClient* c, const Notification& n) {
  auto key = n.text.count("key") ? n.text.at("key") : u"";
  auto& v = c->notifications;
  for (auto it = v.begin(); it != v.end(); ++it)
    if ((it->text.count("key") ? it->text.at("key") : u"") == key) { v.erase(it); break; }
  if (n.added) v.push_back(n);
}

CORE_API void* FN(services, new_SignalNotificationEventCallback)() { return new NotificationSignal(); }
CORE_API void FN(services, delete_SignalNotificationEventCallback)(NotificationSignal* s) { if (!s->owner) delete s; }
CORE_API void* FN(services, SignalNotificationEventCallback_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }
CORE_API void* FN(services, SignalNotificationEventCallback_connect__SWIG_1)(Signal* s, int, Callback* c) { return s->connect(c); }
CORE_API void FN(services, SignalNotificationEventCallback_disconnect_all_slots)(Signal* s) { s->slots.clear(); }
CORE_API BOOL FN(services, SignalNotificationEventCallback_empty)(Signal* s) { return s->slots.empty(); }
CORE_API unsigned FN(services, SignalNotificationEventCallback_num_slots)(Signal* s) { return (unsigned)s->slots.size(); }
CORE_API void FN(services, SignalNotificationEventCallback_call)(NotificationSignal* s, Notification* n) {
  if (!n) { raise_argument("event is null", "arg0"); return; }
  if (s->owner) keep_notification(s->owner, *n);
  s->call(n);
}

CORE_API void* FN(services, new_AndroidNotificationClient)() { return make(new NotificationClient()); }
CORE_API void* FN(services, new_BluetoothRmiServiceBaseNotifications)() { return make(new ServiceClient()); }
SAME_UPCAST(AndroidNotificationClient)
SAME_UPCAST(BluetoothRmiServiceBaseNotifications)
CORE_API void FN(services, delete_AndroidNotificationClient)(void* c) { release(c); }
CORE_API void FN(services, delete_BluetoothRmiServiceBaseNotifications)(void* c) { release(c); }
CORE_API void FN(services, BluetoothRmiServiceBaseNotifications_init)(ServiceClient* c, void* rmi) { c->rmi = rmi; }
CORE_API void FN(services, BluetoothRmiServiceBaseNotifications_connect)(ServiceClient* c, void*, Callback* cb) { service_connect(c, cb); }
CORE_API void FN(services, BluetoothRmiServiceBaseNotifications_disconnect)(ServiceClient* c, Callback* cb) { service_disconnect(c, cb); }
CORE_API void FN(services, BluetoothRmiServiceBaseNotifications_teardown)(ServiceClient* c) { c->connected = false; }
CORE_API void* FN(services, BluetoothRmiServiceBaseNotifications_onError_get)(ServiceClient* c) { return &c->onError; }
CORE_API void FN(services, AndroidNotificationClient_teardown)(NotificationClient* c) { c->connected = false; }
CORE_API void FN(services, AndroidNotificationClient_connect)(NotificationClient* c, void*, Callback* cb) { service_connect(c, cb); }
CORE_API void* FN(services, AndroidNotificationClient_onNotificationEvent_get)(NotificationClient* c) { return c->onNotificationEvent; }
CORE_API void* FN(services, AndroidNotificationClient_onScreenStateChangeEvent_get)(NotificationClient* c) { return &c->onScreenState; }
CORE_API void* FN(services, AndroidNotificationClient_onNewSmsNotificationThroughAppEvent_get)(NotificationClient* c) { return &c->onNewSms; }
CORE_API void* FN(services, AndroidNotificationClient_onShareUrlEvent_get)(NotificationClient* c) { return &c->onShareUrl; }
CORE_API void* FN(services, AndroidNotificationClient_onRequestPcStatusEvent_get)(NotificationClient* c) { return &c->onRequestPcStatus; }
CORE_API void* FN(services, AndroidNotificationClient_onLockEvent_get)(NotificationClient* c) { return &c->onLock; }
CORE_API void* FN(services, AndroidNotificationClient_onShutdownEvent_get)(NotificationClient* c) { return &c->onShutdown; }
CORE_API void* FN(services, AndroidNotificationClient_onStartBeamingEvent_get)(NotificationClient* c) { return &c->onStartBeaming; }

template <class T> static std::vector<T> page(const std::vector<T>& all, int offset, int pageSize) {
  std::vector<T> out;
  for (int i = offset < 0 ? 0 : offset; i < (int)all.size() && (int)out.size() < pageSize; ++i) out.push_back(all[i]);
  return out;
}
CORE_API void FN(services, AndroidNotificationClient_getNotificationList)(NotificationClient* c, int offset, int pageSize, Callback* cb) {
  if (!cb) return;
  if (!c->connected) { std::vector<Notification> none; cb->call(&none, err(NotConnected, &service_category)); return; }
  auto list = page(c->notifications, offset, pageSize);
  cb->call(&list, err());
}
// The stand-in holds no installed apps of the phone: the list it answers is empty.
CORE_API void FN(services, AndroidNotificationClient_getAppList)(NotificationClient* c, int, int, Callback* cb) {
  if (!cb) return;
  std::vector<App> none;
  cb->call(&none, c->connected ? err() : err(NotConnected, &service_category));
}
CORE_API void FN(services, AndroidNotificationClient_activateNotification)(NotificationClient* c, const char* key, Callback* cb) {
  if (!cb) return;
  if (!c->connected) { cb->call(err(NotConnected, &service_category)); return; }
  auto k = widen(str(key));
  for (auto& n : c->notifications)
    if (n.text.count("key") && n.text.at("key") == k) { cb->call(err()); return; }
  cb->call(err(1, &notification_category));
}
// Cancelling removes the notification and raises its removal through onNotificationEvent.
CORE_API void FN(services, AndroidNotificationClient_cancelNotification)(NotificationClient* c, const char* key) {
  if (!c->connected) { c->onError.call(err(NotConnected, &service_category)); return; }
  auto k = widen(str(key));
  for (auto& n : c->notifications)
    if (n.text.count("key") && n.text.at("key") == k) {
      Notification removed = n;
      removed.added = false;
      keep_notification(c, removed);
      c->onNotificationEvent->call(&removed);
      return;
    }
  c->onError.call(err(1, &notification_category));
}
CORE_API void FN(services, AndroidNotificationClient_setAppConfig)(NotificationClient* c, std::vector<AppConfig>* config) {
  if (!config) { raise_argument("config is null", "config"); return; }
  c->appConfig = *config;
}
// Requests the phone carries out: done at once when connected (a message sent through the app has no handle here).
static ErrorCode* request(NotificationClient* c) { return c->connected ? err() : err(NotConnected, &service_category); }
CORE_API void FN(services, AndroidNotificationClient_LaunchApp)(NotificationClient* c, const char*, Callback* cb) { if (cb) cb->call(request(c)); }
CORE_API void FN(services, AndroidNotificationClient_launchMessagingApp)(NotificationClient* c, const char*, const char16_t*, Callback* cb) { if (cb) cb->call(request(c)); }
CORE_API void FN(services, AndroidNotificationClient_sendSmsThroughApp)(NotificationClient* c, const char*, const char16_t*, Callback* cb) { if (cb) cb->call("", request(c)); }
// What only the phone can tell (its screen, whether an app is installed, its conversations): a connected
// client gets ServiceErrors' CommunicationError, as no phone here answers.
static ErrorCode* unanswered(NotificationClient* c) {
  return c->connected ? err(CommunicationError, &service_errors) : err(NotConnected, &service_category);
}
CORE_API void FN(services, AndroidNotificationClient_getIsScreenOn)(NotificationClient* c, Callback* cb) { if (cb) cb->call(unanswered(c)); }
CORE_API void FN(services, AndroidNotificationClient_getAppInstalledStatus)(NotificationClient* c, const char*, Callback* cb) { if (cb) cb->call(unanswered(c)); }
CORE_API void FN(services, AndroidNotificationClient_getConvoListingThroughApp)(NotificationClient* c, int, int, Callback* cb) { if (cb) cb->call("", unanswered(c)); }
// The PC's state sent to the phone: kept; a client not connected reports NotConnected through onError.
CORE_API void FN(services, AndroidNotificationClient_updatePcThumbnail)(NotificationClient* c, const char* thumbnail) {
  if (!c->connected) return c->onError.call(err(NotConnected, &service_category));
  c->text["pcThumbnail"] = str(thumbnail);
}
CORE_API void FN(services, AndroidNotificationClient_updatePcBatteryLevel)(NotificationClient* c, int level) {
  if (!c->connected) return c->onError.call(err(NotConnected, &service_category));
  c->number["pcBatteryLevel"] = level;
}

// ---- Android phonebook: the phone's phonebook service is the IAndroidPhonebookRmiService the
// caller made (its managed overrides answer); a client connects to the one alive ----
namespace { struct PhonebookEvents { Signal onContactChanged; }; }
struct PhonebookService : Node {
  Director director;
  std::shared_ptr<PhonebookEvents> events = std::make_shared<PhonebookEvents>();
  std::shared_ptr<PhonebookEvents> eventsHandle;  // what events_get hands out
};
static std::vector<PhonebookService*>& phonebook_services() { static std::vector<PhonebookService*> v; return v; }
CORE_API void* FN(services, new_IAndroidPhonebookRmiService)() {
  auto* s = make(new PhonebookService());
  phonebook_services().push_back(s);
  return s;
}
CORE_API void FN(services, IAndroidPhonebookRmiService_director_connect)(PhonebookService* s, void* d0, void* d1, void* d2, void* d3) {
  s->director.connect({d0, d1, d2, d3});
}
static void drop_phonebook(PhonebookService* s);
CORE_API void FN(services, delete_IAndroidPhonebookRmiService)(PhonebookService* s) {
  if (!nodes().count(s)) return;
  drop_phonebook(s);
  release(s);
}
CORE_API void* FN(services, IAndroidPhonebookRmiService_events_get)(PhonebookService* s) {
  s->eventsHandle = s->events;
  return &s->eventsHandle;
}
CORE_API void FN(services, IAndroidPhonebookRmiService_events_set)(PhonebookService* s, std::shared_ptr<PhonebookEvents>* e) {
  if (!e || !*e) { raise_argument("events is null", "events"); return; }
  s->events = *e;
}
CORE_API void* FN(services, new_IAndroidPhonebookRmiService_Events)() { return new PhonebookEvents(); }
CORE_API void FN(services, delete_IAndroidPhonebookRmiService_Events)(PhonebookEvents* e) { delete e; }
CORE_API void* FN(services, IAndroidPhonebookRmiService_Events_onContactChanged_get)(PhonebookEvents* e) { return &e->onContactChanged; }
CORE_API char* FN(services, IAndroidPhonebookRmiService_name)() { return ret_str("IAndroidPhonebookRmiService"); }
// A request handed to the service: the managed override owns the callback copy it is given.
static Callback* for_service(Callback* cb) { return cb ? held(cb) : nullptr; }
CORE_API void FN(services, IAndroidPhonebookRmiService_getHeaders)(PhonebookService* s, Callback* cb) { s->director.call(0, for_service(cb)); }
CORE_API void FN(services, IAndroidPhonebookRmiService_getContactByNumber)(PhonebookService* s, const char* n, Callback* cb) { s->director.call(1, n, for_service(cb)); }
CORE_API void FN(services, IAndroidPhonebookRmiService_getContactByHandle)(PhonebookService* s, const char* h, Callback* cb) { s->director.call(2, h, for_service(cb)); }
CORE_API void FN(services, IAndroidPhonebookRmiService_getOwnNumber)(PhonebookService* s, Callback* cb) { s->director.call(3, for_service(cb)); }

struct PhonebookClient : ServiceClient {
  PhonebookService* service = nullptr;
  std::vector<unsigned> retryIntervals;
  Signal onContactChanged;
};
static std::vector<PhonebookClient*>& phonebook_clients() { static std::vector<PhonebookClient*> v; return v; }
static void drop_phonebook(PhonebookService* s) {
  auto& v = phonebook_services();
  for (auto it = v.begin(); it != v.end(); ++it)
    if (*it == s) { v.erase(it); break; }
  for (auto* c : phonebook_clients())
    if (c->service == s) { c->service = nullptr; c->connected = false; }
}
static PhonebookClient* new_phonebook_client() {
  auto* c = make(new PhonebookClient());
  phonebook_clients().push_back(c);
  return c;
}
CORE_API void* FN(services, new_AndroidPhonebookClient)() { return new_phonebook_client(); }
CORE_API void* FN(services, new_BluetoothRmiServiceBasePhonebook)() { return new_phonebook_client(); }
CORE_API void* FN(services, new_AndroidPhonebookReconnectable)(std::vector<unsigned>* retryIntervals) {
  auto* c = new_phonebook_client();
  if (retryIntervals) c->retryIntervals = *retryIntervals;
  return c;
}
SAME_UPCAST(AndroidPhonebookClient)
SAME_UPCAST(AndroidPhonebookReconnectable)
SAME_UPCAST(BluetoothRmiServiceBasePhonebook)
static void delete_phonebook_client(void* p) {
  if (!nodes().count(p)) return;
  auto& v = phonebook_clients();
  for (auto it = v.begin(); it != v.end(); ++it)
    if (*it == p) { v.erase(it); break; }
  release(p);
}
CORE_API void FN(services, delete_AndroidPhonebookClient)(void* c) { delete_phonebook_client(c); }
CORE_API void FN(services, delete_AndroidPhonebookReconnectable)(void* c) { delete_phonebook_client(c); }
CORE_API void FN(services, delete_BluetoothRmiServiceBasePhonebook)(void* c) { delete_phonebook_client(c); }
CORE_API void FN(services, BluetoothRmiServiceBasePhonebook_init)(PhonebookClient* c, void* rmi) { c->rmi = rmi; }
CORE_API void* FN(services, BluetoothRmiServiceBasePhonebook_onError_get)(PhonebookClient* c) { return &c->onError; }
CORE_API void* FN(services, AndroidPhonebookClient_onContactChanged_get)(PhonebookClient* c) { return &c->onContactChanged; }
static void phonebook_connect(PhonebookClient* c, Callback* cb) {
  ErrorCode* e = nullptr;
  if (c->connected) e = err(AlreadyConnected, &service_category);
  else if (phonebook_services().empty()) e = err(ConnectionFailure, &service_category);
  else { c->service = phonebook_services().back(); c->connected = true; }
  if (cb) cb->call(e ? e : err());
}
static void phonebook_disconnect(PhonebookClient* c, Callback* cb) {
  ErrorCode* e = c->connected ? err() : err(NotConnected, &service_category);
  c->connected = false;
  c->service = nullptr;
  if (cb) cb->call(e);
}
CORE_API void FN(services, AndroidPhonebookClient_connect)(PhonebookClient* c, void*, Callback* cb) { phonebook_connect(c, cb); }
CORE_API void FN(services, BluetoothRmiServiceBasePhonebook_connect)(PhonebookClient* c, void*, Callback* cb) { phonebook_connect(c, cb); }
CORE_API void FN(services, AndroidPhonebookReconnectable_connect)(PhonebookClient* c, void*, Callback* cb) { phonebook_connect(c, cb); }
CORE_API void FN(services, BluetoothRmiServiceBasePhonebook_disconnect)(PhonebookClient* c, Callback* cb) { phonebook_disconnect(c, cb); }
CORE_API void FN(services, AndroidPhonebookReconnectable_disconnect)(PhonebookClient* c, Callback* cb) { phonebook_disconnect(c, cb); }
CORE_API void FN(services, AndroidPhonebookReconnectable_forceDisconnect)(PhonebookClient* c) { phonebook_disconnect(c, nullptr); }
CORE_API void FN(services, AndroidPhonebookReconnectable_retryConnect)(PhonebookClient* c) { if (!c->connected) phonebook_connect(c, nullptr); }
CORE_API void FN(services, BluetoothRmiServiceBasePhonebook_teardown)(PhonebookClient* c) { c->connected = false; }
// Requests of a client not connected answer NotConnected through the client's onError.
#define PHONEBOOK_REQUEST(body)                                                                      \
  if (!c->connected || !c->service) { c->onError.call(err(NotConnected, &service_category)); return; } \
  body;
CORE_API void FN(services, AndroidPhonebookClient_getHeaders)(PhonebookClient* c, Callback* cb) {
  PHONEBOOK_REQUEST(c->service->director.call(0, for_service(cb)))
}
CORE_API void FN(services, AndroidPhonebookClient_getContactByNumber)(PhonebookClient* c, const char* number, Callback* cb) {
  PHONEBOOK_REQUEST(c->service->director.call(1, number, for_service(cb)))
}
CORE_API void FN(services, AndroidPhonebookClient_getContactByHandle)(PhonebookClient* c, const char* handle, Callback* cb) {
  PHONEBOOK_REQUEST(c->service->director.call(2, handle, for_service(cb)))
}
CORE_API void FN(services, AndroidPhonebookClient_getOwnNumber)(PhonebookClient* c, Callback* cb) {
  PHONEBOOK_REQUEST(c->service->director.call(3, for_service(cb)))
}

// ---- Pointer: the phone's pointer service is the IPointerRmiService the caller made; a PointerClient
// connects while one is alive, and keeps its link parameters and whether it is enabled ----
namespace { struct PointerService : Node {}; }
static std::vector<PointerService*>& pointer_services() { static std::vector<PointerService*> v; return v; }
CORE_API void* FN(services, new_IPointerRmiService)() {
  auto* s = make(new PointerService());
  pointer_services().push_back(s);
  return s;
}
CORE_API void FN(services, delete_IPointerRmiService)(PointerService* s) {
  if (!nodes().count(s)) return;
  auto& v = pointer_services();
  v.erase(std::remove(v.begin(), v.end(), s), v.end());
  release(s);
}
namespace {
struct PointerClientObj : ReconnectableClient {
  void* links = nullptr;  // the LinkClientManager handle it was given
  std::string key;
  bool enabled = false;
};
}  // namespace
static PointerClientObj* new_pointer_client(std::vector<unsigned>* retryIntervals) {
  auto* c = make(new PointerClientObj());
  if (retryIntervals) c->retryIntervals = *retryIntervals;
  return c;
}
static void pointer_connect(ServiceClient* c, Callback* cb) {
  ErrorCode* e = nullptr;
  if (c->connected) e = err(AlreadyConnected, &service_category);
  else if (pointer_services().empty()) e = err(ConnectionFailure, &service_category);
  else c->connected = true;
  if (cb) cb->call(e ? e : err());
}
CORE_API void* FN(services, new_PointerClient)() { return new_pointer_client(nullptr); }
CORE_API void* FN(services, new_PointerReconnectable)(std::vector<unsigned>* retryIntervals) { return new_pointer_client(retryIntervals); }
SAME_UPCAST(BluetoothRmiServiceBasePointer)
SAME_UPCAST(PointerClient)
SAME_UPCAST(PointerReconnectable)
CORE_API void FN(services, delete_BluetoothRmiServiceBasePointer)(void* c) { release(c); }
CORE_API void FN(services, delete_PointerClient)(void* c) { release(c); }
CORE_API void FN(services, delete_PointerReconnectable)(void* c) { release(c); }
CORE_API void FN(services, PointerClient_connect)(PointerClientObj* c, void*, Callback* cb) { pointer_connect(c, cb); }
CORE_API void FN(services, PointerClient_teardown)(PointerClientObj* c) { c->connected = false; }
CORE_API void FN(services, PointerClient_setLinkParams)(PointerClientObj* c, void* links, const unsigned char* key, unsigned length) {
  c->links = links;
  c->key.assign(reinterpret_cast<const char*>(key), key ? length : 0);
}
CORE_API void FN(services, PointerClient_enable)(PointerClientObj* c, BOOL enable) { c->enabled = enable; }
CORE_API void FN(services, PointerReconnectable_connect)(PointerClientObj* c, void*, Callback* cb) { pointer_connect(c, cb); }
CORE_API void FN(services, PointerReconnectable_disconnect)(PointerClientObj* c, Callback* cb) { service_disconnect(c, cb); }
CORE_API void FN(services, PointerReconnectable_forceDisconnect)(PointerClientObj* c) { service_disconnect(c, nullptr); }
CORE_API void FN(services, PointerReconnectable_retryConnect)(PointerClientObj* c) { if (!c->connected) pointer_connect(c, nullptr); }
// IBluetoothService's connect and disconnect (obex.cpp) for a pointer client, which does not override them.
static PointerClientObj* pointer_client(void* h) { return nodes().count(h) ? dynamic_cast<PointerClientObj*>(static_cast<Node*>(h)) : nullptr; }
bool pointer_service_connect(void* h, Callback* cb) { if (auto* c = pointer_client(h)) { pointer_connect(c, cb); return true; } return false; }
bool pointer_service_disconnect(void* h, Callback* cb) { if (auto* c = pointer_client(h)) { service_disconnect(c, cb); return true; } return false; }

// ---- Sharing: a ShareClient connects over its RMI client like the other service clients; what the
// phone shares reaches its onShareUrlEvent's slots ----
namespace { struct ShareService : Node {}; }
CORE_API void* FN(services, new_IShareRmiService)() { return make(new ShareService()); }
CORE_API void FN(services, delete_IShareRmiService)(void* s) { release(s); }
namespace { struct SharingClient : ReconnectableClient { Signal onShareUrl; }; }
static SharingClient* new_sharing_client(std::vector<unsigned>* retryIntervals) {
  auto* c = make(new SharingClient());
  if (retryIntervals) c->retryIntervals = *retryIntervals;
  return c;
}
CORE_API void* FN(services, new_BluetoothRmiServiceBaseSharing)() { return new_sharing_client(nullptr); }
CORE_API void* FN(services, new_ShareClient)() { return new_sharing_client(nullptr); }
CORE_API void* FN(services, new_ShareClientReconnectable)(std::vector<unsigned>* retryIntervals) { return new_sharing_client(retryIntervals); }
SAME_UPCAST(BluetoothRmiServiceBaseSharing)
SAME_UPCAST(ShareClient)
SAME_UPCAST(ShareClientReconnectable)
CORE_API void FN(services, delete_BluetoothRmiServiceBaseSharing)(void* c) { release(c); }
CORE_API void FN(services, delete_ShareClient)(void* c) { release(c); }
CORE_API void FN(services, delete_ShareClientReconnectable)(void* c) { release(c); }
CORE_API void FN(services, BluetoothRmiServiceBaseSharing_init)(SharingClient* c, void* rmi) { c->rmi = rmi; }
CORE_API void FN(services, BluetoothRmiServiceBaseSharing_connect)(SharingClient* c, void*, Callback* cb) { service_connect(c, cb); }
CORE_API void FN(services, BluetoothRmiServiceBaseSharing_disconnect)(SharingClient* c, Callback* cb) { service_disconnect(c, cb); }
CORE_API void FN(services, BluetoothRmiServiceBaseSharing_teardown)(SharingClient* c) { c->connected = false; }
CORE_API void* FN(services, BluetoothRmiServiceBaseSharing_onError_get)(SharingClient* c) { return &c->onError; }
CORE_API void FN(services, ShareClient_connect)(SharingClient* c, void*, Callback* cb) { service_connect(c, cb); }
CORE_API void FN(services, ShareClient_teardown)(SharingClient* c) { c->connected = false; }
CORE_API void* FN(services, ShareClient_onShareUrlEvent_get)(SharingClient* c) { return &c->onShareUrl; }
// The upload token is the phone's to give: a connected client gets CommunicationError, as no phone here answers.
CORE_API void FN(services, ShareClient_getUploadToken)(SharingClient* c, Callback* cb) {
  if (!cb) return;
  cb->call("", 0, "", c->connected ? err(CommunicationError, &service_errors) : err(NotConnected, &service_category));
}
CORE_API void FN(services, ShareClientReconnectable_connect)(SharingClient* c, void*, Callback* cb) { service_connect(c, cb); }
CORE_API void FN(services, ShareClientReconnectable_disconnect)(SharingClient* c, Callback* cb) { service_disconnect(c, cb); }
CORE_API void FN(services, ShareClientReconnectable_forceDisconnect)(SharingClient* c) { service_disconnect(c, nullptr); }
CORE_API void FN(services, ShareClientReconnectable_retryConnect)(SharingClient* c) { service_retry(c); }
