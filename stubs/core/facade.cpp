// Plain stand-in for the native core's UI facade over IPC: IpcServer/IpcClient joined in-process by endpoint and key, UiFacadeClientIpc requests reaching UiFacadeServerIpc's signals and its events reaching the client's.
#include "core.h"
#include <algorithm>
#include <utility>

namespace {

ErrorCategory ipc_category{"ipc", {{1, "no IPC server listens on this endpoint"},
                                   {2, "the client's key does not match the server's"},
                                   {3, "the endpoint is already in use"},
                                   {4, "not connected"},
                                   {5, "no facade server answers on this connection"}}};
enum { NO_ENDPOINT = 1, KEY_MISMATCH, ENDPOINT_IN_USE, NOT_CONNECTED, NO_FACADE };

struct IpcClientState;
struct IpcServerState {
  std::string key, endpoint;
  bool started = false;
  Signal onConnected, onDisconnected, onProcessingError;
  std::vector<IpcClientState*> clients;
};
struct IpcClientState {
  Director dir;
  std::string key;
  IpcServerState* server = nullptr;
  Signal onConnected, onDisconnected;
};
std::map<std::string, IpcServerState*> listening;  // started servers by endpoint

struct UiServer {
  IpcServerState* ipc;
  Signal onHangup, onReject, onAnswer, onDialNumber, onGetCallState, onGetNotifications;
  Signal onTriggerBeamingSetup, onStartBeamingExternal, onStartBeaming, onStopBeaming, onBeamingNavigateBack, onBeamingNavigateHome,
      onBeamingNavigateToRecents, onBeamingChangeOrientation, onGetCallerId, onGetContactDetails, onGetTroubleshootingState,
      onDismissAllNotificationsByType, onGetCallLog, onGetPeerConnectionState, onDismissNotification, onActivateNotification,
      onReportGenericEvent, onReportErrorWithTag, onShowBeamingTroubleshooting, onHideBeamingTroubleshooting;
};
struct UiClient {
  IpcClientState* ipc;
  Signal onCallerIdChanged, onCallStateChanged, onNotificationsChanged, onNewSingleNotification, onPeerConnectionChanged,
      onTroubleshootingStateChanged;
};
struct ResourceServer { IpcServerState* ipc; Signal onGetStringResources; std::map<unsigned, std::u16string> strings; };
struct InputServer { IpcServerState* ipc; bool keyboardInput = false; };
std::vector<UiServer*> ui_servers;
std::vector<UiClient*> ui_clients;

template <class T> void erase(std::vector<T>& v, const T& x) { v.erase(std::remove(v.begin(), v.end(), x), v.end()); }

void unlink(IpcClientState* c, bool notify) {
  IpcServerState* s = c->server;
  if (!s) return;
  c->server = nullptr;
  erase(s->clients, c);
  if (!notify) return;
  c->onDisconnected.call();
  ErrorCode ok{0, &ipc_category};
  s->onDisconnected.call(&ok);
}

void stop(IpcServerState* s) {
  if (s->started && listening.count(s->endpoint) && listening[s->endpoint] == s) listening.erase(s->endpoint);
  s->started = false;
  auto clients = s->clients;
  for (auto* c : clients) unlink(c, true);
}

void answer(Callback* cb, int value) {
  if (!cb) return;
  ErrorCode ec{value, &ipc_category};
  cb->call(&ec);
}

// The facade servers on the other end of a client's connection.
std::vector<UiServer*> servers_of(UiClient* u) {
  std::vector<UiServer*> out;
  for (auto* s : ui_servers)
    if (u->ipc && u->ipc->server && s->ipc == u->ipc->server) out.push_back(s);
  return out;
}
// The facade clients connected to a server's IPC server.
std::vector<UiClient*> clients_of(UiServer* s) {
  std::vector<UiClient*> out;
  for (auto* c : ui_clients)
    if (c->ipc && c->ipc->server && c->ipc->server == s->ipc) out.push_back(c);
  return out;
}

// Calls every slot of a signal whose slots own the callback they get: each gets its own copy.
void call_each(Signal& signal, const char* text, const Callback& reply) {
  auto slots = signal.slots;
  for (auto& s : slots) s->call(text, new Callback(reply));
}
void call_each(Signal& signal, const Callback& reply) {
  auto slots = signal.slots;
  for (auto& s : slots) s->call(new Callback(reply));
}
void call_each(Signal& signal, int value, const Callback& reply) {
  auto slots = signal.slots;
  for (auto& s : slots) s->call(value, new Callback(reply));
}

// The error a request hears when no facade server is at the other end of its client.
int no_server(UiClient* u) { return u->ipc && u->ipc->server ? NO_FACADE : NOT_CONNECTED; }
// A request whose server slots answer through an ErrorCodeCallback they borrow: the client hears that error_code.
template <class... A> void request(UiClient* u, Signal UiServer::*signal, Callback* cb, A... a) {
  auto servers = servers_of(u);
  if (servers.empty()) return answer(cb, no_server(u));
  std::shared_ptr<Callback> kept = cb ? keep(cb) : nullptr;
  Callback reply = *Relay<ErrorCode*>::make([kept](ErrorCode* ec) { if (kept) kept->call(ec); });
  for (auto* s : servers) (s->*signal).call(a..., &reply);
}
// A request whose server slots answer with a T through their own copy of the reply: the client hears it with
// success (its director owns the error_code), or at once a T() and the error when no facade server answers.
template <class T, class... A> void ask(UiClient* u, Signal UiServer::*signal, Callback* cb, A... a) {
  auto servers = servers_of(u);
  if (servers.empty()) {
    if (cb) cb->call(T(), new_error(no_server(u), &ipc_category));
    return;
  }
  std::shared_ptr<Callback> kept = cb ? keep(cb) : nullptr;
  Callback reply = *Relay<T>::make([kept](T v) { if (kept) kept->call(v, new_error(0, &ipc_category)); });
  for (auto* s : servers) call_each(s->*signal, a..., reply);
}
// The answer function of a request whose reply is one record or list (or none): the server's slot answers through it.
Callback relay(Callback* fn) {
  std::shared_ptr<Callback> kept = fn ? keep(fn) : nullptr;
  return *Relay<void*>::make([kept](void* v) { if (kept) kept->call(v); });
}

}  // namespace

#define FAC(name) FN(servicesffacade, name)

// ---- IpcServer ----
CORE_API void* FAC(new_IpcServer__SWIG_2)(const unsigned char* key, unsigned length, const char* endpoint) {
  auto* s = new IpcServerState();
  s->key.assign(reinterpret_cast<const char*>(key), key ? length : 0);
  s->endpoint = str(endpoint);
  return s;
}
CORE_API void* FAC(new_IpcServer__SWIG_1)(const unsigned char* key, unsigned length, const char* endpoint, BOOL) {
  return FAC(new_IpcServer__SWIG_2)(key, length, endpoint);
}
CORE_API void* FAC(new_IpcServer__SWIG_0)(const unsigned char* key, unsigned length, const char* endpoint, BOOL, const char*) {
  return FAC(new_IpcServer__SWIG_2)(key, length, endpoint);
}
CORE_API void FAC(IpcServer_director_connect)(IpcServerState*) {}
CORE_API void FAC(delete_IpcServer)(IpcServerState* s) {
  stop(s);
  for (auto* u : ui_servers) if (u->ipc == s) u->ipc = nullptr;
  delete s;
}
CORE_API void FAC(IpcServer_start)(IpcServerState* s, Callback* cb) {
  auto it = listening.find(s->endpoint);
  if (it != listening.end() && it->second != s) return answer(cb, ENDPOINT_IN_USE);
  s->started = true;
  listening[s->endpoint] = s;
  answer(cb, 0);
}
CORE_API void FAC(IpcServer_stop)(IpcServerState* s, Callback* cb) { stop(s); answer(cb, 0); }
CORE_API void FAC(IpcServer_teardown)(IpcServerState* s) { stop(s); }
CORE_API void* FAC(IpcServer_onConnected_get)(IpcServerState* s) { return &s->onConnected; }
CORE_API void* FAC(IpcServer_onDisconnected_get)(IpcServerState* s) { return &s->onDisconnected; }
CORE_API void* FAC(IpcServer_onProcessingError_get)(IpcServerState* s) { return &s->onProcessingError; }

// ---- IpcClient ----
CORE_API void* FAC(new_IpcClient)() { return new IpcClientState(); }
CORE_API void FAC(IpcClient_director_connect)(IpcClientState* c, void* d0, void* d1, void* d2, void* d3, void* d4) {
  c->dir.connect({d0, d1, d2, d3, d4});
}
CORE_API void FAC(delete_IpcClient)(IpcClientState* c) {
  unlink(c, false);
  for (auto* u : ui_clients) if (u->ipc == c) u->ipc = nullptr;
  delete c;
}
CORE_API void FAC(IpcClient_setKey)(IpcClientState* c, const unsigned char* key, unsigned length) {
  c->key.assign(reinterpret_cast<const char*>(key), key ? length : 0);
}
CORE_API void FAC(IpcClient_connect)(IpcClientState* c, const char* endpoint, Callback* cb) {
  auto it = listening.find(str(endpoint));
  if (it == listening.end()) return answer(cb, NO_ENDPOINT);
  IpcServerState* s = it->second;
  if (s->key != c->key) return answer(cb, KEY_MISMATCH);
  if (c->server != s) {
    unlink(c, true);
    c->server = s;
    s->clients.push_back(c);
    c->onConnected.call();
    s->onConnected.call();
  }
  answer(cb, 0);
}
CORE_API void FAC(IpcClient_disconnect)(IpcClientState* c, Callback* cb) { unlink(c, true); answer(cb, 0); }
CORE_API void FAC(IpcClient_forceDisconnect)(IpcClientState* c) { unlink(c, true); }
CORE_API void FAC(IpcClient_teardown)(IpcClientState* c) { unlink(c, false); }
CORE_API void* FAC(IpcClient_onConnected_get)(IpcClientState* c) { return &c->onConnected; }
CORE_API void* FAC(IpcClient_onDisconnected_get)(IpcClientState* c) { return &c->onDisconnected; }
// The stand-in's server signs nothing, so a client has no signature to validate.
CORE_API void FAC(IpcClient_setServerValidationSignature)(IpcClientState*, BOOL, const char*) {}
CORE_API void FAC(IpcClient_dispatchOnDisconnected)(IpcClientState* c, ErrorCode*) { c->onDisconnected.call(); }
// A subclass's override reaches the base implementation through these.
CORE_API void FAC(IpcClient_connectSwigExplicitIpcClient)(IpcClientState* c, const char* e, Callback* cb) { FAC(IpcClient_connect)(c, e, cb); }
CORE_API void FAC(IpcClient_disconnectSwigExplicitIpcClient)(IpcClientState* c, Callback* cb) { FAC(IpcClient_disconnect)(c, cb); }
CORE_API void FAC(IpcClient_forceDisconnectSwigExplicitIpcClient)(IpcClientState* c) { FAC(IpcClient_forceDisconnect)(c); }
CORE_API void FAC(IpcClient_teardownSwigExplicitIpcClient)(IpcClientState* c) { FAC(IpcClient_teardown)(c); }
CORE_API void FAC(IpcClient_dispatchOnDisconnectedSwigExplicitIpcClient)(IpcClientState* c, ErrorCode* ec) { FAC(IpcClient_dispatchOnDisconnected)(c, ec); }

// ---- UiFacadeServerIpc: requests arrive on its signals, its events go to the connected clients ----
CORE_API void* FAC(new_UiFacadeServerIpc)(IpcServerState* ipc) {
  auto* u = new UiServer{ipc};
  ui_servers.push_back(u);
  return u;
}
CORE_API void FAC(delete_UiFacadeServerIpc)(UiServer* u) { erase(ui_servers, u); delete u; }
CORE_API void FAC(UiFacadeServerIpc_teardown)(UiServer* u) { u->ipc = nullptr; }
CORE_API void* FAC(UiFacadeServerIpc_onHangup_get)(UiServer* u) { return &u->onHangup; }
CORE_API void* FAC(UiFacadeServerIpc_onReject_get)(UiServer* u) { return &u->onReject; }
CORE_API void* FAC(UiFacadeServerIpc_onAnswer_get)(UiServer* u) { return &u->onAnswer; }
CORE_API void* FAC(UiFacadeServerIpc_onDialNumber_get)(UiServer* u) { return &u->onDialNumber; }
CORE_API void* FAC(UiFacadeServerIpc_onGetCallState_get)(UiServer* u) { return &u->onGetCallState; }
CORE_API void FAC(UiFacadeServerIpc_onCallStateChanged)(UiServer* u, void* state) {
  for (auto* c : clients_of(u)) c->onCallStateChanged.call(state);
}
CORE_API void FAC(UiFacadeServerIpc_onCallIdChanged)(UiServer* u, const char* id) {
  for (auto* c : clients_of(u)) c->onCallerIdChanged.call(id);
}
CORE_API void FAC(UiFacadeServerIpc_onNotificationsChanged)(UiServer* u, void* notifications) {
  for (auto* c : clients_of(u)) c->onNotificationsChanged.call(notifications);
}
CORE_API void FAC(UiFacadeServerIpc_onNewSingleNotification)(UiServer* u, void* notification) {
  for (auto* c : clients_of(u)) c->onNewSingleNotification.call(notification);
}
CORE_API void* FAC(UiFacadeServerIpc_onGetNotifications_get)(UiServer* u) { return &u->onGetNotifications; }
#define SERVER_SIGNAL(name) CORE_API void* FAC(UiFacadeServerIpc_##name##_get)(UiServer* u) { return &u->name; }
SERVER_SIGNAL(onTriggerBeamingSetup) SERVER_SIGNAL(onStartBeamingExternal) SERVER_SIGNAL(onStartBeaming) SERVER_SIGNAL(onStopBeaming)
SERVER_SIGNAL(onBeamingNavigateBack) SERVER_SIGNAL(onBeamingNavigateHome) SERVER_SIGNAL(onBeamingNavigateToRecents)
SERVER_SIGNAL(onBeamingChangeOrientation) SERVER_SIGNAL(onGetCallerId) SERVER_SIGNAL(onGetContactDetails)
SERVER_SIGNAL(onGetTroubleshootingState) SERVER_SIGNAL(onDismissAllNotificationsByType) SERVER_SIGNAL(onGetCallLog)
SERVER_SIGNAL(onGetPeerConnectionState) SERVER_SIGNAL(onDismissNotification) SERVER_SIGNAL(onActivateNotification)
SERVER_SIGNAL(onReportGenericEvent) SERVER_SIGNAL(onReportErrorWithTag) SERVER_SIGNAL(onShowBeamingTroubleshooting)
SERVER_SIGNAL(onHideBeamingTroubleshooting)
CORE_API void FAC(UiFacadeServerIpc_onPeerConnectionChanged)(UiServer* u, BOOL connected) {
  for (auto* c : clients_of(u)) c->onPeerConnectionChanged.call(connected);
}
CORE_API void FAC(UiFacadeServerIpc_onTroubleshootingStateChanged)(UiServer* u, int type, int status) {
  for (auto* c : clients_of(u)) c->onTroubleshootingStateChanged.call(type, status);
}

// ---- UiFacadeClientIpc: its requests go to the facade servers at the other end ----
CORE_API void* FAC(new_UiFacadeClientIpc)(IpcClientState* ipc) {
  auto* u = new UiClient{ipc};
  ui_clients.push_back(u);
  return u;
}
CORE_API void FAC(delete_UiFacadeClientIpc)(UiClient* u) { erase(ui_clients, u); delete u; }
CORE_API void FAC(UiFacadeClientIpc_teardown)(UiClient* u) { u->ipc = nullptr; }
CORE_API void FAC(UiFacadeClientIpc_hangup)(UiClient* u) { for (auto* s : servers_of(u)) s->onHangup.call(); }
CORE_API void FAC(UiFacadeClientIpc_reject)(UiClient* u) { for (auto* s : servers_of(u)) s->onReject.call(); }
CORE_API void FAC(UiFacadeClientIpc_answer)(UiClient* u) { for (auto* s : servers_of(u)) s->onAnswer.call(); }
// The server's slot answers with a bool; the client hears it with success.
CORE_API void FAC(UiFacadeClientIpc_dialNumber)(UiClient* u, const char* number, Callback* cb) {
  auto servers = servers_of(u);
  if (servers.empty()) {
    if (cb) cb->call(BOOL(0), new_error(u->ipc && u->ipc->server ? NO_FACADE : NOT_CONNECTED, &ipc_category));
    return;
  }
  std::shared_ptr<Callback> kept = cb ? keep(cb) : nullptr;
  Callback reply = *Relay<BOOL>::make([kept](BOOL ok) { if (kept) kept->call(ok, new_error(0, &ipc_category)); });
  for (auto* s : servers) call_each(s->onDialNumber, number, reply);
}
// The client's answer function is a CallStateChanged callback (or none); the server's slot answers through it.
CORE_API void FAC(UiFacadeClientIpc_getCallState)(UiClient* u, Callback* fn) {
  std::shared_ptr<Callback> kept = fn ? keep(fn) : nullptr;
  Callback reply = *Relay<void*>::make([kept](void* state) { if (kept) kept->call(state); });
  for (auto* s : servers_of(u)) call_each(s->onGetCallState, reply);
}
// Likewise the answer function of getNotifications: the server's slot answers with a NotificationDataFlatVector.
CORE_API void FAC(UiFacadeClientIpc_getNotifications)(UiClient* u, Callback* fn) {
  std::shared_ptr<Callback> kept = fn ? keep(fn) : nullptr;
  Callback reply = *Relay<void*>::make([kept](void* list) { if (kept) kept->call(list); });
  for (auto* s : servers_of(u)) call_each(s->onGetNotifications, reply);
}
// Requests the server's slots hear with the client's arguments; the beaming ones answer with an error_code.
CORE_API void FAC(UiFacadeClientIpc_startBeamingExternal)(UiClient* u) { for (auto* s : servers_of(u)) s->onStartBeamingExternal.call(); }
CORE_API void FAC(UiFacadeClientIpc_showBeamingTroubleshooting)(UiClient* u) { for (auto* s : servers_of(u)) s->onShowBeamingTroubleshooting.call(); }
CORE_API void FAC(UiFacadeClientIpc_hideBeamingTroubleshooting)(UiClient* u) { for (auto* s : servers_of(u)) s->onHideBeamingTroubleshooting.call(); }
CORE_API void FAC(UiFacadeClientIpc_dismissAllNotificationsByType)(UiClient* u, int type) {
  for (auto* s : servers_of(u)) s->onDismissAllNotificationsByType.call(type);
}
CORE_API void FAC(UiFacadeClientIpc_dismissNotification)(UiClient* u, void* n) { for (auto* s : servers_of(u)) s->onDismissNotification.call(n); }
CORE_API void FAC(UiFacadeClientIpc_activateNotification)(UiClient* u, void* n) { for (auto* s : servers_of(u)) s->onActivateNotification.call(n); }
CORE_API void FAC(UiFacadeClientIpc_reportGenericEvent)(UiClient* u, const char* name, void* extra) {
  for (auto* s : servers_of(u)) s->onReportGenericEvent.call(name, extra);
}
CORE_API void FAC(UiFacadeClientIpc_reportErrorWithTag)(UiClient* u, const char* module, const char* report) {
  for (auto* s : servers_of(u)) s->onReportErrorWithTag.call(module, report);
}
CORE_API void FAC(UiFacadeClientIpc_triggerBeamingSetup)(UiClient* u, Callback* cb) { request(u, &UiServer::onTriggerBeamingSetup, cb); }
CORE_API void FAC(UiFacadeClientIpc_startBeaming)(UiClient* u, Callback* cb) { request(u, &UiServer::onStartBeaming, cb); }
CORE_API void FAC(UiFacadeClientIpc_stopBeaming)(UiClient* u, Callback* cb) { request(u, &UiServer::onStopBeaming, cb); }
CORE_API void FAC(UiFacadeClientIpc_beamingNavigateBack)(UiClient* u, Callback* cb) { request(u, &UiServer::onBeamingNavigateBack, cb); }
CORE_API void FAC(UiFacadeClientIpc_beamingNavigateHome)(UiClient* u, Callback* cb) { request(u, &UiServer::onBeamingNavigateHome, cb); }
CORE_API void FAC(UiFacadeClientIpc_beamingNavigateToRecents)(UiClient* u, Callback* cb) { request(u, &UiServer::onBeamingNavigateToRecents, cb); }
// The server's slots hear the orientation with their own copy of the reply; the client hears the error_code they answer.
CORE_API void FAC(UiFacadeClientIpc_beamingChangeOrientation)(UiClient* u, int orientation, Callback* cb) {
  auto servers = servers_of(u);
  if (servers.empty()) return answer(cb, no_server(u));
  std::shared_ptr<Callback> kept = cb ? keep(cb) : nullptr;
  Callback reply = *Relay<ErrorCode*>::make([kept](ErrorCode* ec) { if (kept) kept->call(ec); });
  for (auto* s : servers) call_each(s->onBeamingChangeOrientation, orientation, reply);
}
// The server's slot answers with the caller id and an error_code (its own copy), which the client hears.
CORE_API void FAC(UiFacadeClientIpc_getCallerId)(UiClient* u, Callback* cb) {
  auto servers = servers_of(u);
  if (servers.empty()) {
    if (cb) cb->call((const char*)nullptr, new_error(no_server(u), &ipc_category));
    return;
  }
  std::shared_ptr<Callback> kept = cb ? keep(cb) : nullptr;
  Callback reply = *Relay<const char*, ErrorCode*>::make([kept](const char* id, ErrorCode* ec) { if (kept) kept->call(id, ec); else delete ec; });
  for (auto* s : servers) call_each(s->onGetCallerId, reply);
}
// The server's slot answers with a value (its own reply copy); the client hears it with an error_code.
CORE_API void FAC(UiFacadeClientIpc_getPeerConnectionState)(UiClient* u, Callback* cb) { ask<BOOL>(u, &UiServer::onGetPeerConnectionState, cb); }
CORE_API void FAC(UiFacadeClientIpc_getTroubleshootingState)(UiClient* u, int type, Callback* cb) {
  ask<int>(u, &UiServer::onGetTroubleshootingState, cb, type);
}
// Like getCallState, the answer functions of these are a record's or list's callback (or none).
CORE_API void FAC(UiFacadeClientIpc_getContactDetails)(UiClient* u, const char* number, Callback* fn) {
  Callback reply = relay(fn);
  for (auto* s : servers_of(u)) call_each(s->onGetContactDetails, number, reply);
}
CORE_API void FAC(UiFacadeClientIpc_getCallLog)(UiClient* u, Callback* fn) {
  Callback reply = relay(fn);
  for (auto* s : servers_of(u)) call_each(s->onGetCallLog, reply);
}
CORE_API void* FAC(UiFacadeClientIpc_onCallerIdChanged_get)(UiClient* u) { return &u->onCallerIdChanged; }
CORE_API void* FAC(UiFacadeClientIpc_onCallStateChanged_get)(UiClient* u) { return &u->onCallStateChanged; }
CORE_API void* FAC(UiFacadeClientIpc_onNotificationsChanged_get)(UiClient* u) { return &u->onNotificationsChanged; }
CORE_API void* FAC(UiFacadeClientIpc_onNewSingleNotification_get)(UiClient* u) { return &u->onNewSingleNotification; }
CORE_API void* FAC(UiFacadeClientIpc_onPeerConnectionChanged_get)(UiClient* u) { return &u->onPeerConnectionChanged; }
CORE_API void* FAC(UiFacadeClientIpc_onTroubleshootingStateChanged_get)(UiClient* u) { return &u->onTroubleshootingStateChanged; }
CORE_API void FAC(delete_SignalCallStateChanged)(Signal*) {}
CORE_API void* FAC(SignalCallStateChanged_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }
CORE_API void* FAC(SignalAndroidNotificationDataFlatVectorCallbackInternal_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }
CORE_API void* FAC(SignalAndroidNotificationDataFlatCallback_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }
CORE_API void FAC(delete_SignalAndroidNotificationDataFlatVectorCallbackInternal)(Signal*) {}
CORE_API void FAC(delete_SignalAndroidNotificationDataFlatCallback)(Signal*) {}

// ---- the facade's records: CallState is opaque to the binding; NotificationDataFlat keeps its fields ----
CORE_API void* FAC(new_CallState)() { return new Object(); }
CORE_API void FAC(delete_CallState)(Object* o) { delete o; }
// IUiFacadeRmiService has no member the binding reaches: a plain object.
CORE_API void* FAC(new_IUiFacadeRmiService)() { return new Object(); }
CORE_API void FAC(delete_IUiFacadeRmiService)(Object* o) { delete o; }
// A contact's details and a call-log entry are records the server's slots hand back.
CORE_API void FAC(delete_ContactDetailsFlat)(Object* o) { delete o; }
CORE_API void FAC(delete_CallLogEntryDataFlat)(Object* o) { delete o; }
namespace { struct NotificationDataFlat : Object {}; }
CORE_API void* FAC(new_NotificationDataFlat__SWIG_0)() { return new NotificationDataFlat(); }
CORE_API void FAC(delete_NotificationDataFlat)(NotificationDataFlat* n) { delete n; }
CORE_API void FAC(NotificationDataFlat_key_set)(NotificationDataFlat* n, const char* v) { n->text["key"] = str(v); }
CORE_API char* FAC(NotificationDataFlat_key_get)(NotificationDataFlat* n) { return ret_str(n->text["key"]); }
CORE_API void FAC(NotificationDataFlat_title_set)(NotificationDataFlat* n, const char* v) { n->text["title"] = str(v); }
CORE_API char* FAC(NotificationDataFlat_title_get)(NotificationDataFlat* n) { return ret_str(n->text["title"]); }
CORE_API void* FAC(new_NotificationDataFlat__SWIG_1)(NotificationDataFlat* n) { return new NotificationDataFlat(*n); }
#define NOTE_TEXT(f)                                                                                                 \
  CORE_API void FAC(NotificationDataFlat_##f##_set)(NotificationDataFlat* n, const char* v) { n->text[#f] = str(v); } \
  CORE_API char* FAC(NotificationDataFlat_##f##_get)(NotificationDataFlat* n) { return ret_str(n->text[#f]); }
#define NOTE_NUMBER(T, f)                                                                                      \
  CORE_API void FAC(NotificationDataFlat_##f##_set)(NotificationDataFlat* n, T v) { n->number[#f] = v; }    \
  CORE_API T FAC(NotificationDataFlat_##f##_get)(NotificationDataFlat* n) { return (T)n->number[#f]; }
NOTE_TEXT(packageName) NOTE_TEXT(id) NOTE_TEXT(name) NOTE_TEXT(subtitle) NOTE_TEXT(smsHandle) NOTE_TEXT(phoneNumber) NOTE_TEXT(time)
NOTE_TEXT(icon) NOTE_TEXT(appIcon)
NOTE_NUMBER(int, type) NOTE_NUMBER(BOOL, duplicate) NOTE_NUMBER(int, iconWidth) NOTE_NUMBER(int, iconHeight)
NOTE_NUMBER(int, appIconWidth) NOTE_NUMBER(int, appIconHeight)
// Elements are values; an item read is a reference into the vector (its wrapper does not own it).
VECTOR_OF_OBJECTS(servicesffacade, NotificationDataFlatVector, NotificationDataFlat)

// ---- the facade's callbacks and request signals ----
// CallStateChanged's director borrows the CallState it gets; so do the notification callbacks theirs.
CALLBACK_TYPE(servicesffacade, CallStateChanged, (, void* a0), (, a0))
CALLBACK_TYPE(servicesffacade, AndroidNotificationDataFlatVectorCallbackInternal, (, void* a0), (, a0))
CALLBACK_TYPE(servicesffacade, AndroidNotificationDataFlatCallback, (, void* a0), (, a0))
// DialNumber's, GetCallState's and AndroidNotificationDataFlatVectorCallbackInternal2's directors own the answer
// callback they get: each call hands a copy.
#define CALLBACK_WITH_REPLY(ns, X, PARAMS, ARGS)                                                  \
  CALLBACK_BASE(ns, X)                                                                              \
  CORE_API void FN(ns, X##_call)(Callback* c STRIP PARAMS, Callback* reply) { c->call(DROP1(_ STRIP ARGS, reply ? new Callback(*reply) : (Callback*)nullptr)); }
#define CALLBACK_OWNING_REPLY(ns, X, PARAMS, ARGS)                                                 \
  CALLBACK_WITH_REPLY(ns, X, PARAMS, ARGS)                                                          \
  SIGNAL_BASE(ns, Signal##X)                                                                        \
  CORE_API void FN(ns, Signal##X##_call)(Signal* s STRIP PARAMS, Callback* reply) {                 \
    auto slots = s->slots;                                                                          \
    for (auto& slot : slots) slot->call(DROP1(_ STRIP ARGS, reply ? new Callback(*reply) : (Callback*)nullptr)); \
  }
CALLBACK_OWNING_REPLY(servicesffacade, DialNumber, (, const char* a0), (, a0))
CALLBACK_OWNING_REPLY(servicesffacade, GetCallState, (), ())
CALLBACK_OWNING_REPLY(servicesffacade, AndroidNotificationDataFlatVectorCallbackInternal2, (), ())
CALLBACK_OWNING_REPLY(servicesffacade, CallLogDataFlatVectorCallbackInternal2, (), ())
CALLBACK_TYPE(servicesffacade, CallLogDataFlatVectorCallbackInternal, (, void* a0), (, a0))
VECTOR_OF_OBJECTS(servicesffacade, CallLogEntryDataFlatVector, Object)
// The directors of beamingChangeOrientation's and getCallerId's request signals own their reply too.
CALLBACK_OWNING_REPLY(servicesffacade, ChangeBeamingOrientation, (, int a0), (, a0))
CALLBACK_OWNING_REPLY(common, StringWithErrorCallbackEvent, (), ())
// So do the directors of the request signals the beaming, contact, troubleshooting and peer requests reach, except
// AndroidErrorCallback's, which borrows its ErrorCodeCallback. ContactDetailsFlatUpdated's and ReportGenericEventCallback's
// directors borrow the record and map they get.
CALLBACK_OWNING_REPLY(servicesffacade, GetContactDetailsFlat, (, const char* a0), (, a0))
CALLBACK_OWNING_REPLY(common, IntWithIntCallback, (, int a0), (, a0))
CALLBACK_OWNING_REPLY(services, onPeerConnectionChanged2, (), ())
CALLBACK_TYPE(services, AndroidErrorCallback, (, Callback* a0), (, a0))
SIGNAL_TYPE(services, SignalAndroidErrorCallback, (, Callback* a0), (, a0))
CALLBACK_TYPE(servicesffacade, ContactDetailsFlatUpdated, (, void* a0), (, a0))
// DialNumber2's, GetTroubleshootingState2's and onTroubleshootingStateChanged's directors own their reply too
// (no signal of theirs is reached); CallLogDataFlatCallback's borrows the entry it gets.
CALLBACK_WITH_REPLY(servicesffacade, DialNumber2, (, const char* a0), (, a0))
CALLBACK_WITH_REPLY(servicesffacade, GetTroubleshootingState2, (, int a0), (, a0))
CALLBACK_WITH_REPLY(servicesffacade, onTroubleshootingStateChanged, (), ())
CALLBACK_TYPE(servicesffacade, CallLogDataFlatCallback, (, void* a0), (, a0))
CALLBACK_TYPE(servicesffacade, ReportGenericEventCallback, (, const char* a0, void* a1), (, a0, a1))
SIGNAL_TYPE(servicesffacade, SignalReportGenericEventCallback, (, const char* a0, void* a1), (, a0, a1))

// ---- UiResourceFacadeServerIpc and BeamingUiInputFacadeServerIpc: they keep what they are given ----
CORE_API void* FAC(new_UiResourceFacadeServerIpc)(IpcServerState* ipc) { return new ResourceServer{ipc}; }
CORE_API void FAC(delete_UiResourceFacadeServerIpc)(ResourceServer* r) { delete r; }
CORE_API void FAC(UiResourceFacadeServerIpc_teardown)(ResourceServer* r) { r->ipc = nullptr; }
CORE_API void* FAC(UiResourceFacadeServerIpc_onGetStringResources_get)(ResourceServer* r) { return &r->onGetStringResources; }
CORE_API void FAC(UiResourceFacadeServerIpc_notifyStringResourcesChanged)(ResourceServer* r, std::map<unsigned, std::u16string>* m) {
  if (m) r->strings = *m;
}
// StringResourceCallback's director owns the UintWStringMapCallback (common_more.cpp) it answers through.
CALLBACK_OWNING_REPLY(servicesffacade, StringResourceCallback, (), ())
CORE_API void* FAC(new_BeamingUiInputFacadeServerIpc)(IpcServerState* ipc) { return new InputServer{ipc}; }
CORE_API void FAC(delete_BeamingUiInputFacadeServerIpc)(InputServer* i) { delete i; }
CORE_API void FAC(BeamingUiInputFacadeServerIpc_onKeyboardInputStateChanged)(InputServer* i, BOOL enabled) { i->keyboardInput = enabled; }
