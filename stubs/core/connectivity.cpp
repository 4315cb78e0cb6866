// Plain stand-in for the native core's connectivity module: the connectivity RMI client and server, the mirroring sink client, and the link clients and servers, routed to each other in-process.
#include "core.h"
#include <cstdio>

void register_service_handle(void* handle, void (*release)(void*));  // bluetooth.cpp

// ---- shared: handles are heap shared_ptrs (one per managed wrapper), categories, completion ----
template <class T> using Handle = std::shared_ptr<T>;
template <class T> static void* upcast(Handle<T>* h) { return new Handle<T>(*h); }
// The IBluetoothService handle of a service: bluetooth.cpp releases it when the base wrapper goes.
template <class T> static void* service_upcast(Handle<T>* h) {
  void* service = new Handle<T>(*h);
  register_service_handle(service, [](void* p) { delete static_cast<Handle<T>*>(p); });
  return service;
}

static ErrorCategory service_category{"bluetooth service",
                                      {{1, "already connected"}, {2, "connection failure"}, {3, "disconnection exception"},
                                       {4, "not connected"}, {5, "connection aborted"}, {6, "already disconnecting"}}};
enum { AlreadyConnected = 1, ConnectionFailure = 2, NotConnected = 4 };
static ErrorCategory rmi_client_category{"ConnectivityRmiClient", {{10, "incompatible app"}}};
static ErrorCategory rmi_server_category{"ConnectivityRmiServer", {}};
static ErrorCategory sink_category{"SinkClient",
                                   {{1, "link not connected"}, {2, "invalid state"}, {3, "link restart failed"},
                                    {4, "session teardown"}, {5, "failed connecting rmi"}, {6, "session was torn down"},
                                    {7, "hid will not connect until timeout"}}};
static ErrorCategory link_client_category{"LinkClient",
                                          {{1, "invalid state"}, {2, "invalid state at retry"}, {3, "retry count depleted"},
                                           {4, "disconnecting"}, {5, "connection canceled"}, {6, "mismatched channels"},
                                           {7, "host wifi disabled"}, {8, "server wifi disabled"}, {9, "two min problem"},
                                           {10, "discovery problem"}}};
static ErrorCategory link_server_category{"LinkServer",
                                          {{1, "invalid state"}, {2, "invalid state at retry"}, {3, "retry count depleted"},
                                           {4, "disconnecting"}, {5, "wifi direct disconnected"}, {6, "rmi disconnected"},
                                           {7, "connection canceled"}, {8, "connection failed too many times"},
                                           {9, "link up handling failed"}}};

static void complete(Callback* callback, int value, ErrorCategory* category = &service_category) {
  ErrorCode ec;
  if (value) ec.value = value, ec.category = category;
  if (callback) callback->call(&ec);
}

CORE_API void* FN(connectivity, ConnectivityRmiClient_getErrorCode)(int v) { return new_error(v, &rmi_client_category); }
CORE_API void* FN(connectivity, ConnectivityRmiServer_getErrorCode)(int v) { return new_error(v, &rmi_server_category); }
CORE_API void* FN(connectivity, SinkClient_getErrorCode)(int v) { return new_error(v, &sink_category); }
CORE_API void* FN(connectivity, LinkClient_getErrorCode)(int v) { return new_error(v, &link_client_category); }
CORE_API void* FN(connectivity, LinkServer_getErrorCode)(int v) { return new_error(v, &link_server_category); }

// ---- IConnectivityRmiService::AppInfo ----
struct ConnAppInfo { std::string appVersion, osVersion, hardware, manufacturer, model; };
CORE_API void* FN(connectivity, new_IConnectivityRmiService_AppInfo)() { return new ConnAppInfo(); }
CORE_API void FN(connectivity, delete_IConnectivityRmiService_AppInfo)(ConnAppInfo* a) { delete a; }
#define APPINFO_FIELD(f)                                                                                      \
  CORE_API void FN(connectivity, IConnectivityRmiService_AppInfo_##f##_set)(ConnAppInfo* a, const char* v) { a->f = str(v); } \
  CORE_API char* FN(connectivity, IConnectivityRmiService_AppInfo_##f##_get)(ConnAppInfo* a) { return ret_str(a->f); }
APPINFO_FIELD(appVersion)
APPINFO_FIELD(osVersion)
APPINFO_FIELD(hardware)
APPINFO_FIELD(manufacturer)
APPINFO_FIELD(model)

// ---- callbacks and signals of this module ----
CALLBACK_TYPE(connectivity, AppInfoCallback, (, ConnAppInfo* a0), (, a0))
SIGNAL_TYPE(connectivity, SignalAppInfoCallback, (, ConnAppInfo* a0), (, a0))
CALLBACK_TYPE(connectivity, DimensionCallback, (, unsigned a0, unsigned a1), (, a0, a1))
SIGNAL_TYPE(connectivity, SignalDimensionCallback, (, unsigned a0, unsigned a1), (, a0, a1))
CALLBACK_TYPE(connectivity, ConnectivityStateCallback, (, int a0), (, a0))
SIGNAL_TYPE(connectivity, SignalConnectivityStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(connectivity, ConnectivityErrorCallback, (, int a0, ErrorCode* a1), (, a0, a1))
SIGNAL_TYPE(connectivity, SignalConnectivityErrorCallback, (, int a0, ErrorCode* a1), (, a0, a1))
CALLBACK_TYPE(connectivity, WifiNetworkCallback, (, const char* a0, unsigned a1, ErrorCode* a2), (, a0, a1, a2))
SIGNAL_TYPE(connectivity, SignalWifiNetworkCallback, (, const char* a0, unsigned a1, ErrorCode* a2), (, a0, a1, a2))
CALLBACK_TYPE(connectivity, SinkStateCallback, (, int a0), (, a0))
CALLBACK_TYPE(connectivity, DeviceLockStateEvent, (, int a0), (, a0))
CALLBACK_TYPE(connectivity, ScoConnectionStateEvent, (, int a0), (, a0))
CALLBACK_TYPE(connectivity, ClipDataEventW, (, void* a0), (, a0))
// The slot owns the answer callback it gets.
CALLBACK_TYPE(connectivity, GetServiceNameCallback, (, const char* a0, unsigned long long a1, Callback* a2), (, a0, a1, a2 ? new Callback(*a2) : nullptr))
CALLBACK_TYPE(common, AddressCallback, (, const char* a0), (, a0))
CALLBACK_TYPE(common, AddressErrorCodeCallback, (, const char* a0, ErrorCode* a1), (, a0, a1))
// A wide-string event comes in as UTF-16; its director takes the text as UTF-8.
CALLBACK_BASE(connectivity, WStringEvent)
CORE_API void FN(connectivity, WStringEvent_call)(Callback* c, const char16_t* a0) { c->call(narrow(wstr(a0)).c_str()); }
SIGNAL_BASE(connectivity, SignalWStringEvent)
CORE_API void FN(connectivity, SignalWStringEvent_call)(Signal* s, const char16_t* a0) { s->call(narrow(wstr(a0)).c_str()); }

// ---- ClipData and ClipDataW: clipboard contents, which only the core makes ----
struct ConnClipData { std::u16string text; };
CORE_API void FN(connectivity, delete_ClipData)(ConnClipData* c) { delete c; }
CORE_API void FN(connectivity, delete_ClipDataW)(ConnClipData* c) { delete c; }

// ---- ConnectivityRmiServer (the phone's side) and ConnectivityRmiClient: a client connects to the
// server serving the connectivity service in this process (the last one created that is still alive) ----
struct ConnRmiClient;
struct ConnRmiServer {
  ConnAppInfo info;
  std::vector<unsigned char> key;
  Signal onConnected, onDisconnected, onServerStartOrProcessingError;
  ConnRmiClient* client = nullptr;
};
struct ConnRmiClient {
  Signal onAppInfo, onDisconnect, onDisconnectBeaming;
  ConnAppInfo info;  // what the server it connected to serves
  std::string version;
  std::vector<unsigned> retryIntervals;
  std::weak_ptr<ConnRmiServer> server;
  bool connected = false, hasPeer = false;
  unsigned long long peer = 0;  // the address of the peer last connected to
  void* service = nullptr;      // its IBluetoothService handle, whose onDisconnected it dispatches
  ~ConnRmiClient() {
    if (auto s = server.lock()) s->client = nullptr;
  }
};
static std::vector<std::weak_ptr<ConnRmiServer>>& rmi_servers() { static std::vector<std::weak_ptr<ConnRmiServer>> v; return v; }

static char* peer_text(void* peer) {
  // A BluetoothPeer starts with its MAC address (bluetooth.cpp).
  unsigned long long a = *static_cast<unsigned long long*>(peer);
  static char text[18];
  std::snprintf(text, sizeof text, "%02X:%02X:%02X:%02X:%02X:%02X", unsigned(a >> 40 & 0xFF), unsigned(a >> 32 & 0xFF),
                unsigned(a >> 24 & 0xFF), unsigned(a >> 16 & 0xFF), unsigned(a >> 8 & 0xFF), unsigned(a & 0xFF));
  return text;
}

static void rmi_connect(ConnRmiClient* c, void* peer, Callback* callback) {
  if (!peer) return complete(callback, ConnectionFailure);
  if (c->connected) return complete(callback, AlreadyConnected);
  std::shared_ptr<ConnRmiServer> server;
  for (auto it = rmi_servers().rbegin(); it != rmi_servers().rend() && !server; ++it) server = it->lock();
  if (!server) return complete(callback, ConnectionFailure);
  c->server = server;
  c->connected = true;
  c->peer = *static_cast<unsigned long long*>(peer), c->hasPeer = true;
  c->info = server->info;
  server->client = c;
  server->onConnected.call((const char*)peer_text(peer));
  complete(callback, 0);
  c->onAppInfo.call(&c->info);
}

static void rmi_disconnect(ConnRmiClient* c, Callback* callback) {
  if (!c->connected) return complete(callback, NotConnected);
  c->connected = false;
  if (auto s = c->server.lock()) {
    s->client = nullptr;
    auto slots = s->onDisconnected.slots;  // each slot owns the error code it gets
    for (auto& slot : slots) slot->call((const char*)peer_text(&c->peer), new_error());
  }
  c->server.reset();
  complete(callback, 0);
}

CORE_API void* FN(connectivity, new_ConnectivityRmiServer)(ConnAppInfo* info, unsigned char* key, unsigned length) {
  if (!info) { raise_argument("info is null", "info"); return nullptr; }
  auto s = std::make_shared<ConnRmiServer>();
  s->info = *info;
  if (key) s->key.assign(key, key + length);
  rmi_servers().push_back(s);
  return new Handle<ConnRmiServer>(s);
}
CORE_API void* FN(connectivity, ConnectivityRmiServer_SWIGSmartPtrUpcast)(Handle<ConnRmiServer>* h) { return upcast(h); }
CORE_API void FN(connectivity, delete_ConnectivityRmiServer)(Handle<ConnRmiServer>* h) { delete h; }
CORE_API void* FN(connectivity, ConnectivityRmiServer_onConnected_get)(Handle<ConnRmiServer>* h) { return &(*h)->onConnected; }
CORE_API void* FN(connectivity, ConnectivityRmiServer_onDisconnected_get)(Handle<ConnRmiServer>* h) { return &(*h)->onDisconnected; }
CORE_API void* FN(connectivity, ConnectivityRmiServer_onServerStartOrProcessingError_get)(Handle<ConnRmiServer>* h) {
  return &(*h)->onServerStartOrProcessingError;
}
CORE_API void FN(connectivity, ConnectivityRmiServer_sendKeepAlive)(Handle<ConnRmiServer>*) {}
CORE_API void FN(connectivity, ConnectivityRmiServer_sendDisconnect)(Handle<ConnRmiServer>* h) {
  if (auto* c = (*h)->client) c->onDisconnect.call();
}
CORE_API void FN(connectivity, ConnectivityRmiServer_sendDisconnectBeaming)(Handle<ConnRmiServer>* h) {
  if (auto* c = (*h)->client) c->onDisconnectBeaming.call();
}

CORE_API void* FN(connectivity, new_ConnectivityRmiClient)() { return new Handle<ConnRmiClient>(std::make_shared<ConnRmiClient>()); }
// The base BluetoothRmiClient (services.cpp) hands this same handle on to IBluetoothService, which releases it.
CORE_API void* FN(connectivity, ConnectivityRmiClient_SWIGSmartPtrUpcast)(Handle<ConnRmiClient>* h) { return (*h)->service = service_upcast(h); }
CORE_API void FN(connectivity, delete_ConnectivityRmiClient)(Handle<ConnRmiClient>* h) { delete h; }
CORE_API void* FN(connectivity, ConnectivityRmiClient_onAppInfo_get)(Handle<ConnRmiClient>* h) { return &(*h)->onAppInfo; }
CORE_API void* FN(connectivity, ConnectivityRmiClient_onDisconnect_get)(Handle<ConnRmiClient>* h) { return &(*h)->onDisconnect; }
CORE_API void* FN(connectivity, ConnectivityRmiClient_onDisconnectBeaming_get)(Handle<ConnRmiClient>* h) { return &(*h)->onDisconnectBeaming; }
CORE_API void FN(connectivity, ConnectivityRmiClient_teardown)(Handle<ConnRmiClient>* h) { rmi_disconnect(h->get(), nullptr); }
CORE_API void FN(connectivity, ConnectivityRmiClient_setVersion)(Handle<ConnRmiClient>* h, const char* v) { (*h)->version = str(v); }
CORE_API void FN(connectivity, ConnectivityRmiClient_connect)(Handle<ConnRmiClient>* h, void* peer, Callback* cb) { rmi_connect(h->get(), peer, cb); }
CORE_API void FN(connectivity, ConnectivityRmiClient_disconnect)(Handle<ConnRmiClient>* h, Callback* cb) { rmi_disconnect(h->get(), cb); }
CORE_API void* FN(connectivity, ConnectivityRmiClient_getAppInfo)(Handle<ConnRmiClient>* h) { return new ConnAppInfo((*h)->info); }
// The connected app's version against the one setVersion gave, dotted part by part as numbers:
// negative when the app's is older, 0 when the same, positive when newer.
CORE_API int FN(connectivity, ConnectivityRmiClient_compareAppVersion)(Handle<ConnRmiClient>* h) {
  const char *a = (*h)->info.appVersion.c_str(), *b = (*h)->version.c_str();
  while (*a || *b) {
    char *ea, *eb;
    unsigned long x = std::strtoul(a, &ea, 10), y = std::strtoul(b, &eb, 10);
    if (x != y) return x < y ? -1 : 1;
    a = *ea ? ea + 1 : ea, b = *eb ? eb + 1 : eb;
  }
  return 0;
}
CORE_API void FN(bluetooth, IBluetoothService_dispatchOnDisconnected)(void* h, ErrorCode* e);  // bluetooth.cpp
// The client is disconnected and its IBluetoothService onDisconnected hears why.
CORE_API void FN(connectivity, ConnectivityRmiClient_dispatchOnDisconnected)(Handle<ConnRmiClient>* h, ErrorCode* e) {
  if (!e) { raise_argument("error code is null", "ec"); return; }
  if ((*h)->connected) rmi_disconnect(h->get(), nullptr);
  if ((*h)->service) FN(bluetooth, IBluetoothService_dispatchOnDisconnected)((*h)->service, e);
}

CORE_API void* FN(connectivity, new_ConnectivityRmiClientReconnectable)(std::vector<unsigned>* retryIntervals) {
  if (!retryIntervals) { raise_argument("retryIntervals is null", "retryIntervals"); return nullptr; }
  auto c = std::make_shared<ConnRmiClient>();
  c->retryIntervals = *retryIntervals;
  return new Handle<ConnRmiClient>(c);
}
CORE_API void* FN(connectivity, ConnectivityRmiClientReconnectable_SWIGSmartPtrUpcast)(Handle<ConnRmiClient>* h) { return upcast(h); }
CORE_API void FN(connectivity, delete_ConnectivityRmiClientReconnectable)(Handle<ConnRmiClient>* h) { delete h; }
CORE_API void FN(connectivity, ConnectivityRmiClientReconnectable_connect)(Handle<ConnRmiClient>* h, void* peer, Callback* cb) {
  rmi_connect(h->get(), peer, cb);
}
CORE_API void FN(connectivity, ConnectivityRmiClientReconnectable_disconnect)(Handle<ConnRmiClient>* h, Callback* cb) {
  rmi_disconnect(h->get(), cb);
  (*h)->hasPeer = false;
}
// Connects again to the peer it last connected to, unless told to disconnect since.
CORE_API void FN(connectivity, ConnectivityRmiClientReconnectable_retryConnect)(Handle<ConnRmiClient>* h) {
  if ((*h)->hasPeer && !(*h)->connected) rmi_connect(h->get(), &(*h)->peer, nullptr);
}

// ---- LinkServer / LinkClient: a server started on a port takes the clients of its link type ----
enum { LinkUSB = 0, LinkWiFiDirect = 1 };
struct ConnLinkClient;
struct ConnLinkServer {
  unsigned short port = 0;
  int type = LinkWiFiDirect;
  bool started = false, connectingP2p = false;
  std::vector<ConnLinkClient*> clients;
  void* rmiServer = nullptr;  // init's BluetoothRmiServer
  void *createRmiTcpServer = nullptr, *createWifiDirectClient = nullptr, *createWifiUtil = nullptr;  // factories, kept as given
  int linkIpServerPort = 0;
};
struct ConnLinkClient {
  int type = LinkWiFiDirect;
  bool lazy = false, mStarted = false;
  std::vector<unsigned> retryIntervals;
  Signal onError;
  std::weak_ptr<ConnLinkServer> server;
  unsigned short serverPort = 0;
  bool hasPeer = false, enabled = false;
  unsigned long long peer = 0;  // the address of the peer last connected to
  void* rmi = nullptr;          // init's BluetoothRmiClient
  bool connected() const { return !server.expired(); }
  ~ConnLinkClient() { detach(); }
  void detach() {
    if (auto s = server.lock())
      for (auto it = s->clients.begin(); it != s->clients.end(); ++it)
        if (*it == this) { s->clients.erase(it); break; }
    server.reset();
  }
};
static std::vector<std::weak_ptr<ConnLinkServer>>& link_servers() { static std::vector<std::weak_ptr<ConnLinkServer>> v; return v; }

static void link_connect(ConnLinkClient* c, void* peer, Callback* callback) {
  if (!peer) return complete(callback, ConnectionFailure);
  if (c->connected()) return complete(callback, AlreadyConnected);
  std::shared_ptr<ConnLinkServer> server;
  for (auto it = link_servers().rbegin(); it != link_servers().rend() && !server; ++it) {
    auto s = it->lock();
    if (s && s->started && s->type == c->type) server = s;
  }
  if (!server) return complete(callback, ConnectionFailure);
  c->server = server;
  c->peer = *static_cast<unsigned long long*>(peer), c->hasPeer = true;
  c->serverPort = server->port;
  c->mStarted = true;
  server->clients.push_back(c);
  complete(callback, 0);
}
static void link_disconnect(ConnLinkClient* c, Callback* callback) {
  if (!c->connected()) return complete(callback, NotConnected);
  c->detach();
  c->mStarted = false;
  complete(callback, 0);
}

// Restarting drops the link and brings it up again to the server serving its type.
static void link_restart(ConnLinkClient* c) {
  if (!c->connected()) return;
  c->detach();
  c->mStarted = false;
  link_connect(c, &c->peer, nullptr);
}
static void link_enable(ConnLinkClient* c, Callback* cb) {
  c->enabled = true;
  complete(cb, 0);
}

static void* new_link_server(unsigned short port, int type) {
  auto s = std::make_shared<ConnLinkServer>();
  s->port = port, s->type = type;
  link_servers().push_back(s);
  return new Handle<ConnLinkServer>(s);
}
static void link_server_start(ConnLinkServer* s, Callback* cb) {
  if (s->started) return complete(cb, 1, &link_server_category);
  s->started = true;
  complete(cb, 0);
}
// Stopping drops the clients' links: each hears it on onError.
static void link_server_stop(ConnLinkServer* s, Callback* cb) {
  if (!s->started) return complete(cb, 1, &link_server_category);
  s->started = false;
  auto clients = s->clients;
  for (auto* c : clients) {
    c->detach();
    c->mStarted = false;
    ErrorCode ec;
    ec.value = 6, ec.category = &link_server_category;  // RmiDisocnnected: the server went away
    c->onError.call(&ec);
  }
  complete(cb, 0);
}
CORE_API void* FN(connectivity, new_LinkServer)(unsigned short port) { return new_link_server(port, LinkWiFiDirect); }
CORE_API void FN(connectivity, delete_LinkServer)(Handle<ConnLinkServer>* h) { delete h; }
CORE_API void FN(connectivity, LinkServer_start)(Handle<ConnLinkServer>* h, Callback* cb) { link_server_start(h->get(), cb); }
CORE_API void FN(connectivity, LinkServer_stop)(Handle<ConnLinkServer>* h, Callback* cb) { link_server_stop(h->get(), cb); }
CORE_API int FN(connectivity, LinkServer_getLinkType)(Handle<ConnLinkServer>* h) { return (*h)->type; }
CORE_API void FN(connectivity, LinkServer_init)(Handle<ConnLinkServer>* h, void* rmiServer) { (*h)->rmiServer = rmiServer; }
#define LINK_SERVER_FIELD(f)                                                                                   \
  CORE_API void FN(connectivity, LinkServer_##f##_set)(Handle<ConnLinkServer>* h, void* v) { (*h)->f = v; }  \
  CORE_API void* FN(connectivity, LinkServer_##f##_get)(Handle<ConnLinkServer>* h) { return (*h)->f; }
LINK_SERVER_FIELD(createRmiTcpServer) LINK_SERVER_FIELD(createWifiDirectClient) LINK_SERVER_FIELD(createWifiUtil)
// The link IP server is reached on a started server; no Wi-Fi P2P connection is ever in progress here.
CORE_API void FN(connectivity, LinkServer_connectLinkIpServer)(Handle<ConnLinkServer>* h, int port, Callback* cb) {
  if (!(*h)->started) return complete(cb, 1, &link_server_category);
  (*h)->linkIpServerPort = port;
  complete(cb, 0);
}
CORE_API void FN(connectivity, LinkServer_isConnectingWifiP2p)(Handle<ConnLinkServer>* h, Callback* cb) {
  if (cb) cb->call((BOOL)(*h)->connectingP2p, new_error());  // the callback owns its error code
}
// The answer goes through a boost function that the binding cannot build: there is nothing to call.
CORE_API void FN(connectivity, LinkServer_connectWifiP2p)(Handle<ConnLinkServer>*, const char*, BOOL, BOOL, const char*, void*) {}
CORE_API void FN(connectivity, LinkServer_cancelWifiP2pConnection)(Handle<ConnLinkServer>* h) { (*h)->connectingP2p = false; }
CORE_API void* FN(connectivity, new_LocalHostLinkServer)(unsigned short port) { return new_link_server(port, LinkUSB); }
CORE_API void* FN(connectivity, LocalHostLinkServer_SWIGSmartPtrUpcast)(Handle<ConnLinkServer>* h) { return upcast(h); }
CORE_API void FN(connectivity, delete_LocalHostLinkServer)(Handle<ConnLinkServer>* h) { delete h; }
CORE_API void FN(connectivity, LocalHostLinkServer_start)(Handle<ConnLinkServer>* h, Callback* cb) { link_server_start(h->get(), cb); }
CORE_API void FN(connectivity, LocalHostLinkServer_stop)(Handle<ConnLinkServer>* h, Callback* cb) { link_server_stop(h->get(), cb); }
CORE_API int FN(connectivity, LocalHostLinkServer_getLinkType)(Handle<ConnLinkServer>* h) { return (*h)->type; }

static void* new_link_client(int type, bool lazy) {
  auto c = std::make_shared<ConnLinkClient>();
  c->type = type, c->lazy = lazy;
  return new Handle<ConnLinkClient>(c);
}
CORE_API void* FN(connectivity, new_BluetoothRmiServiceBaseLink)() { return new_link_client(LinkWiFiDirect, false); }
CORE_API void* FN(connectivity, BluetoothRmiServiceBaseLink_SWIGSmartPtrUpcast)(Handle<ConnLinkClient>* h) { return service_upcast(h); }
CORE_API void FN(connectivity, delete_BluetoothRmiServiceBaseLink)(Handle<ConnLinkClient>* h) { delete h; }
CORE_API void* FN(connectivity, BluetoothRmiServiceBaseLink_onError_get)(Handle<ConnLinkClient>* h) { return &(*h)->onError; }
CORE_API void FN(connectivity, BluetoothRmiServiceBaseLink_teardown)(Handle<ConnLinkClient>* h) { (*h)->detach(); }
CORE_API void FN(connectivity, BluetoothRmiServiceBaseLink_connect)(Handle<ConnLinkClient>* h, void* peer, Callback* cb) { link_connect(h->get(), peer, cb); }
CORE_API void FN(connectivity, BluetoothRmiServiceBaseLink_disconnect)(Handle<ConnLinkClient>* h, Callback* cb) { link_disconnect(h->get(), cb); }

// BluetoothRmiServiceBase<WifiDirectLink>: the same service over a Wi-Fi Direct link.
CORE_API void* FN(connectivity, new_BluetoothRmiServiceBaseWifiDirectLink)() { return new_link_client(LinkWiFiDirect, false); }
CORE_API void* FN(connectivity, BluetoothRmiServiceBaseWifiDirectLink_SWIGSmartPtrUpcast)(Handle<ConnLinkClient>* h) { return service_upcast(h); }
CORE_API void FN(connectivity, delete_BluetoothRmiServiceBaseWifiDirectLink)(Handle<ConnLinkClient>* h) { delete h; }
CORE_API void* FN(connectivity, BluetoothRmiServiceBaseWifiDirectLink_onError_get)(Handle<ConnLinkClient>* h) { return &(*h)->onError; }
CORE_API void FN(connectivity, BluetoothRmiServiceBaseWifiDirectLink_teardown)(Handle<ConnLinkClient>* h) { (*h)->detach(); }
CORE_API void FN(connectivity, BluetoothRmiServiceBaseWifiDirectLink_init)(Handle<ConnLinkClient>* h, void* rmi) { (*h)->rmi = rmi; }
CORE_API void FN(connectivity, BluetoothRmiServiceBaseWifiDirectLink_connect)(Handle<ConnLinkClient>* h, void* peer, Callback* cb) {
  link_connect(h->get(), peer, cb);
}
CORE_API void FN(connectivity, BluetoothRmiServiceBaseWifiDirectLink_disconnect)(Handle<ConnLinkClient>* h, Callback* cb) { link_disconnect(h->get(), cb); }

CORE_API void* FN(connectivity, new_LinkClient__SWIG_0)(BOOL lazy) { return new_link_client(LinkWiFiDirect, lazy != 0); }
CORE_API void* FN(connectivity, new_LinkClient__SWIG_1)() { return new_link_client(LinkWiFiDirect, false); }
CORE_API void* FN(connectivity, LinkClient_SWIGSmartPtrUpcast)(Handle<ConnLinkClient>* h) { return upcast(h); }
CORE_API void FN(connectivity, delete_LinkClient)(Handle<ConnLinkClient>* h) { delete h; }
CORE_API void FN(connectivity, LinkClient_connect)(Handle<ConnLinkClient>* h, void* peer, Callback* cb) { link_connect(h->get(), peer, cb); }
CORE_API void FN(connectivity, LinkClient_disconnect)(Handle<ConnLinkClient>* h, Callback* cb) { link_disconnect(h->get(), cb); }
CORE_API unsigned short FN(connectivity, LinkClient_getServerPort)(Handle<ConnLinkClient>* h) { return (*h)->connected() ? (*h)->serverPort : 0; }
CORE_API void FN(connectivity, BluetoothRmiServiceBaseLink_init)(Handle<ConnLinkClient>* h, void* rmi) { (*h)->rmi = rmi; }
CORE_API int FN(connectivity, LinkClient_getLinkType)(Handle<ConnLinkClient>* h) { return (*h)->type; }
CORE_API void FN(connectivity, LinkClient_restart)(Handle<ConnLinkClient>* h) { link_restart(h->get()); }
CORE_API void FN(connectivity, LinkClient_enableLink)(Handle<ConnLinkClient>* h, Callback* cb) { link_enable(h->get(), cb); }

CORE_API void* FN(connectivity, new_LinkClientReconnectable)(std::vector<unsigned>* retryIntervals) {
  if (!retryIntervals) { raise_argument("retryIntervals is null", "retryIntervals"); return nullptr; }
  auto* h = static_cast<Handle<ConnLinkClient>*>(new_link_client(LinkWiFiDirect, false));
  (*h)->retryIntervals = *retryIntervals;
  return h;
}
CORE_API void* FN(connectivity, LinkClientReconnectable_SWIGSmartPtrUpcast)(Handle<ConnLinkClient>* h) { return upcast(h); }
CORE_API void FN(connectivity, delete_LinkClientReconnectable)(Handle<ConnLinkClient>* h) { delete h; }
CORE_API void FN(connectivity, LinkClientReconnectable_connect)(Handle<ConnLinkClient>* h, void* peer, Callback* cb) { link_connect(h->get(), peer, cb); }
CORE_API void FN(connectivity, LinkClientReconnectable_disconnect)(Handle<ConnLinkClient>* h, Callback* cb) {
  link_disconnect(h->get(), cb);
  (*h)->hasPeer = false;
}
// Connects again to the peer it last connected to, unless told to disconnect since.
CORE_API void FN(connectivity, LinkClientReconnectable_retryConnect)(Handle<ConnLinkClient>* h) {
  if ((*h)->hasPeer && !(*h)->connected()) link_connect(h->get(), &(*h)->peer, nullptr);
}

CORE_API void* FN(connectivity, new_LocalHostLinkClient)() { return new_link_client(LinkUSB, false); }
CORE_API void* FN(connectivity, LocalHostLinkClient_SWIGSmartPtrUpcast)(Handle<ConnLinkClient>* h) { return upcast(h); }
CORE_API void FN(connectivity, delete_LocalHostLinkClient)(Handle<ConnLinkClient>* h) { delete h; }
CORE_API void FN(connectivity, LocalHostLinkClient_connect)(Handle<ConnLinkClient>* h, void* peer, Callback* cb) { link_connect(h->get(), peer, cb); }
CORE_API void FN(connectivity, LocalHostLinkClient_disconnect)(Handle<ConnLinkClient>* h, Callback* cb) { link_disconnect(h->get(), cb); }
CORE_API void FN(connectivity, LocalHostLinkClient_mStarted_set)(Handle<ConnLinkClient>* h, BOOL v) { (*h)->mStarted = v != 0; }
CORE_API BOOL FN(connectivity, LocalHostLinkClient_mStarted_get)(Handle<ConnLinkClient>* h) { return (*h)->mStarted; }
CORE_API unsigned short FN(connectivity, LocalHostLinkClient_getServerPort)(Handle<ConnLinkClient>* h) { return (*h)->connected() ? (*h)->serverPort : 0; }
CORE_API int FN(connectivity, LocalHostLinkClient_getLinkType)(Handle<ConnLinkClient>* h) { return (*h)->type; }
CORE_API void FN(connectivity, LocalHostLinkClient_restart)(Handle<ConnLinkClient>* h) { link_restart(h->get()); }
CORE_API void FN(connectivity, LocalHostLinkClient_enableLink)(Handle<ConnLinkClient>* h, Callback* cb) { link_enable(h->get(), cb); }

// ---- SinkClient: the mirroring sink; states as SinkClient::SinkState ----
enum { STATE_IDLE, STATE_LAZY, STATE_READY, STATE_CONNECTED, STATE_LINK_UP, STATE_LINK_DOWN, STATE_HOST_WIFI_DISABLED,
       STATE_SERVER_WIFI_DISABLED, STATE_NO_BEAMING_PERMISSION, STATE_BEAMING_NEEDS_USER_APPROVAL, STATE_NO_IV,
       STATE_TWO_MIN_PROBLEM, STATE_DISCOVERY_PROBLEM };
enum { LinkNotConnected = 1, InvalidState = 2 };
struct ConnSource;
struct ConnSink {
  Signal onState, onBeamingDisconnected, onResize, onChannelMismatch, onBeamingPermissionGranted, onBeamingError,
      onHidSdpRefresh, onSessionConnected, onSessionDisconnected, onHidWarning;
  int state = STATE_IDLE;
  bool lazy = false, fastBeaming = false, refreshHidSdp = false;
  std::weak_ptr<ConnLinkClient> link;
  bool hasLink = false, hasPeer = false, minimized = false;
  unsigned long long peer = 0;  // the address of the peer last connected to
  std::string sourceClipboard;
  void* videoContext = nullptr;
  void* inputContext = nullptr;
  std::string osVersion;
  int inputMode = 0;
  std::vector<unsigned char> key;
  std::vector<unsigned> retryIntervals;
  ConnSource* source = nullptr;  // the SourceServer it reached (the phone's half), while connected
  void setState(int s) {
    if (state == s) return;
    state = s;
    onState.call(s);
  }
  ~ConnSink();
};

// ---- SourceServer: the source half of SinkClient, served on a LinkServer ----
static ErrorCategory source_category{"SourceServer",
                                     {{1, "invalid user state"}, {2, "invalid rmi state"}, {3, "invalid p2p state"},
                                      {4, "invalid stack state"}, {5, "p2p connect timed out"}, {6, "stack connection timed out"},
                                      {7, "peer disconnected"}, {8, "sink event failed"}}};
enum { InvalidUserState = 1, PeerDisconnected = 7, SinkEventFailed = 8 };
struct ConnSource {
  Signal onSinkEvent, onKeyRecentsEvent, onConnected, onDisconnected, onResumed, onPaused, onSessionInitiated,
      onSetClipboardEvent, onRestoreClipboardEvent, onHidDisconnectionRequest;
  std::weak_ptr<ConnLinkServer> linkServer;
  unsigned short port = 0;
  bool started = false, uibcEnabled = false, permissionGranted = false, permissionRequested = false;
  unsigned properties = 0, lockState = 0, hidState = 3;  // PROP_NONE, STATE_UNKNOWN, HID_DISCONNECTED
  void* clipboard = nullptr;                               // the ClipData last set
  std::string videoPipelineType;
  std::vector<unsigned char> key, iv;
  ConnSink* sink = nullptr;  // the sink connected to it
  ~ConnSource() {
    if (sink) sink->source = nullptr;
  }
};
static std::vector<std::weak_ptr<ConnSource>>& sources() { static std::vector<std::weak_ptr<ConnSource>> v; return v; }
// A connected sink reaches the started source served on the link server its link client is up to.
static void source_attach(ConnSink* s) {
  auto link = s->link.lock();
  auto server = link ? link->server.lock() : nullptr;
  if (!server) return;
  for (auto it = sources().rbegin(); it != sources().rend(); ++it) {
    auto source = it->lock();
    if (!source || !source->started || source->linkServer.lock() != server) continue;
    if (source->sink) source->sink->source = nullptr;
    source->sink = s, s->source = source.get();
    source->onConnected.call((const char*)peer_text(&s->peer));
    return;
  }
}
static void source_detach(ConnSink* s) {
  if (!s->source) return;
  ConnSource* source = s->source;
  source->sink = nullptr, s->source = nullptr;
  ErrorCode ec;
  source->onDisconnected.call(&ec);
}
ConnSink::~ConnSink() {
  if (source) source->sink = nullptr;
}

CORE_API void* FN(connectivity, SourceServer_getErrorCode)(int v) { return new_error(v, &source_category); }
CORE_API void* FN(connectivity, new_SourceServer)(Handle<ConnLinkServer>* linkServer, unsigned short port) {
  auto s = std::make_shared<ConnSource>();
  if (linkServer) s->linkServer = *linkServer;
  s->port = port;
  sources().push_back(s);
  return new Handle<ConnSource>(s);
}
CORE_API void FN(connectivity, delete_SourceServer)(Handle<ConnSource>* h) { delete h; }
#define SOURCE_SIGNAL(name) CORE_API void* FN(connectivity, SourceServer_##name##_get)(Handle<ConnSource>* h) { return &(*h)->name; }
SOURCE_SIGNAL(onSinkEvent) SOURCE_SIGNAL(onKeyRecentsEvent) SOURCE_SIGNAL(onConnected) SOURCE_SIGNAL(onDisconnected)
SOURCE_SIGNAL(onResumed) SOURCE_SIGNAL(onPaused) SOURCE_SIGNAL(onSessionInitiated) SOURCE_SIGNAL(onSetClipboardEvent)
SOURCE_SIGNAL(onRestoreClipboardEvent) SOURCE_SIGNAL(onHidDisconnectionRequest)
CORE_API void FN(connectivity, SourceServer_start)(Handle<ConnSource>* h, Callback* cb) {
  if ((*h)->started) return complete(cb, InvalidUserState, &source_category);
  (*h)->started = true;
  complete(cb, 0);
}
// Stopping drops the sink that reached it.
CORE_API void FN(connectivity, SourceServer_stop)(Handle<ConnSource>* h, Callback* cb) {
  if (!(*h)->started) return complete(cb, InvalidUserState, &source_category);
  (*h)->started = false;
  if ((*h)->sink) source_detach((*h)->sink);
  complete(cb, 0);
}
CORE_API void FN(connectivity, SourceServer_setKey)(Handle<ConnSource>* h, unsigned char* key, unsigned length) {
  (*h)->key.assign(key, key ? key + length : key);
}
// A ping reaches the connected sink.
CORE_API void FN(connectivity, SourceServer_ping)(Handle<ConnSource>* h, Callback* cb) {
  if (!(*h)->started) return complete(cb, InvalidUserState, &source_category);
  complete(cb, (*h)->sink ? 0 : PeerDisconnected, &source_category);
}
// What the source sets is what its sink reads (getSourceProperties, getDeviceLockState).
CORE_API void FN(connectivity, SourceServer_setSourceProperties)(Handle<ConnSource>* h, int p) { (*h)->properties = (unsigned)p; }
CORE_API void FN(connectivity, SourceServer_setDeviceLockState)(Handle<ConnSource>* h, int s) { (*h)->lockState = (unsigned)s; }
CORE_API void FN(connectivity, SourceServer_setSourceClipboard)(Handle<ConnSource>* h, void* content, Callback* cb) {
  (*h)->clipboard = content;
  complete(cb, 0);
}
CORE_API void FN(connectivity, SourceServer_restoreSourceClipboard)(Handle<ConnSource>* h, Callback* cb) {
  (*h)->clipboard = nullptr;
  complete(cb, 0);
}
// A sink event goes to the connected sink.
CORE_API void FN(connectivity, SourceServer_dispatchSinkEvent)(Handle<ConnSource>* h, unsigned, Callback* cb) {
  complete(cb, (*h)->sink ? 0 : SinkEventFailed, &source_category);
}
CORE_API void FN(connectivity, SourceServer_setUibcEnabled)(Handle<ConnSource>* h, BOOL v) { (*h)->uibcEnabled = v != 0; }
CORE_API void FN(connectivity, SourceServer_requestBeamingUserPermission)(Handle<ConnSource>* h) { (*h)->permissionRequested = true; }
// The user's permission reaches the sink.
CORE_API void FN(connectivity, SourceServer_onBeamingPermissionGranted)(Handle<ConnSource>* h) {
  (*h)->permissionGranted = true;
  if ((*h)->sink) (*h)->sink->onBeamingPermissionGranted.call();
}
CORE_API void FN(connectivity, SourceServer_onHidConnectionStateChanged)(Handle<ConnSource>* h, unsigned state) { (*h)->hidState = state; }
CORE_API void FN(connectivity, SourceServer_disconnectHid)(Handle<ConnSource>* h, Callback* cb) {
  (*h)->hidState = 3;  // HID_DISCONNECTED
  complete(cb, 0);
}
// Both answer through a boost function that the binding cannot build: there is nothing to call.
CORE_API void FN(connectivity, SourceServer_getSourceProperties)(Handle<ConnSource>*, void*) {}
CORE_API void FN(connectivity, SourceServer_getDeviceLockState)(Handle<ConnSource>*, void*) {}
CORE_API void FN(connectivity, SourceServer_setVideoPipelineType)(Handle<ConnSource>* h, const char* type, Callback* cb) {
  (*h)->videoPipelineType = str(type);
  complete(cb, 0);
}
CORE_API void FN(connectivity, SourceServer_setIV)(Handle<ConnSource>* h, std::vector<unsigned char>* iv, Callback* cb) {
  (*h)->iv = iv ? *iv : std::vector<unsigned char>();
  complete(cb, 0);
}
CORE_API void FN(connectivity, SourceServer_onLocalUserActivity)(Handle<ConnSource>*) {}
// No bandwidth manager runs here.
CORE_API void* FN(connectivity, SourceServer_getBandwidthManager)(Handle<ConnSource>*) { return nullptr; }

// ---- ISourceService and LinkRmiClient: an RMI client reaches the started source served on its port ----
static ErrorCategory source_service_category{"ISourceService",
                                             {{1, "AV stack tool error"}, {2, "already connected"},
                                              {3, "failed disconnecting HID"}, {4, "failed HID disconnection timeout"}}};
CORE_API void* FN(connectivity, ISourceService_getErrorCode)(int v) { return new_error(v, &source_service_category); }
CORE_API char* FN(connectivity, ISourceService_name)() { return ret_str("ISourceService"); }
CORE_API int FN(connectivity, ISourceService_KEEP_ALIVE_TIMEOUT_SEC_get)() { return 0; }  // no keep-alive runs here
CORE_API int FN(connectivity, ISourceService_PORT_get)() { return 0; }                    // a SourceServer is given its port
CORE_API void* FN(connectivity, new_ISourceService)() { return new Object(); }
CORE_API void FN(connectivity, delete_ISourceService)(Object* o) { delete o; }
CORE_API void* FN(connectivity, new_IConnectivityRmiService)() { return new Object(); }
CORE_API void FN(connectivity, delete_IConnectivityRmiService)(Object* o) { delete o; }
CORE_API int FN(connectivity, IConnectivityRmiService_KEEP_ALIVE_MS_get)() { return 0; }

struct ConnLinkRmi {
  Signal onError;
  std::vector<unsigned char> key;
  std::weak_ptr<ConnSource> source;
};
CORE_API void* FN(connectivity, new_LinkRmiClient)() { return new ConnLinkRmi(); }
CORE_API void FN(connectivity, delete_LinkRmiClient)(ConnLinkRmi* c) { delete c; }
CORE_API void* FN(connectivity, LinkRmiClient_onError_get)(ConnLinkRmi* c) { return &c->onError; }
CORE_API void FN(connectivity, LinkRmiClient_setKey)(ConnLinkRmi* c, unsigned char* key, unsigned length) {
  c->key.assign(key, key ? key + length : key);
}
CORE_API void FN(connectivity, LinkRmiClient_connect)(ConnLinkRmi* c, const char*, unsigned short port, Callback* cb) {
  if (!c->source.expired()) return complete(cb, AlreadyConnected);
  for (auto it = sources().rbegin(); it != sources().rend(); ++it) {
    auto source = it->lock();
    if (source && source->started && source->port == port) {
      c->source = source;
      return complete(cb, 0);
    }
  }
  complete(cb, ConnectionFailure);
}
CORE_API void FN(connectivity, LinkRmiClient_disconnect)(ConnLinkRmi* c, Callback* cb) {
  if (c->source.expired()) return complete(cb, NotConnected);
  c->source.reset();
  complete(cb, 0);
}
// The source's service while connected (null otherwise).
CORE_API void* FN(connectivity, LinkRmiClient_getSourceService)(ConnLinkRmi* c) { return c->source.expired() ? nullptr : new Object(); }

CORE_API BOOL FN(connectivity, SinkClient_FAST_BEAMING_INITIATION_DEFAULT_get)() { return 0; }
#define SINK_STATE(S) CORE_API int FN(connectivity, SinkClient_##S##_get)() { return S; }
SINK_STATE(STATE_IDLE) SINK_STATE(STATE_LAZY) SINK_STATE(STATE_READY) SINK_STATE(STATE_CONNECTED) SINK_STATE(STATE_LINK_UP)
SINK_STATE(STATE_LINK_DOWN) SINK_STATE(STATE_HOST_WIFI_DISABLED) SINK_STATE(STATE_SERVER_WIFI_DISABLED)
SINK_STATE(STATE_NO_BEAMING_PERMISSION) SINK_STATE(STATE_BEAMING_NEEDS_USER_APPROVAL) SINK_STATE(STATE_NO_IV)
SINK_STATE(STATE_TWO_MIN_PROBLEM) SINK_STATE(STATE_DISCOVERY_PROBLEM)

static void* new_sink(bool lazy) {
  auto s = std::make_shared<ConnSink>();
  s->lazy = lazy;
  if (lazy) s->state = STATE_LAZY;
  return new Handle<ConnSink>(s);
}
CORE_API void* FN(connectivity, new_SinkClient__SWIG_0)(BOOL lazy) { return new_sink(lazy != 0); }
CORE_API void* FN(connectivity, new_SinkClient__SWIG_1)() { return new_sink(false); }
CORE_API void* FN(connectivity, SinkClient_SWIGSmartPtrUpcast)(Handle<ConnSink>* h) { return service_upcast(h); }
CORE_API void FN(connectivity, delete_SinkClient)(Handle<ConnSink>* h) { delete h; }
CORE_API void* FN(connectivity, new_SinkClientReconnectable)(std::vector<unsigned>* retryIntervals) {
  if (!retryIntervals) { raise_argument("retryIntervals is null", "retryIntervals"); return nullptr; }
  auto* h = static_cast<Handle<ConnSink>*>(new_sink(false));
  (*h)->retryIntervals = *retryIntervals;
  return h;
}
CORE_API void* FN(connectivity, SinkClientReconnectable_SWIGSmartPtrUpcast)(Handle<ConnSink>* h) { return upcast(h); }
CORE_API void FN(connectivity, delete_SinkClientReconnectable)(Handle<ConnSink>* h) { delete h; }

#define SINK_SIGNAL(name) CORE_API void* FN(connectivity, SinkClient_##name##_get)(Handle<ConnSink>* h) { return &(*h)->name; }
SINK_SIGNAL(onState) SINK_SIGNAL(onBeamingDisconnected) SINK_SIGNAL(onResize) SINK_SIGNAL(onChannelMismatch)
SINK_SIGNAL(onBeamingPermissionGranted) SINK_SIGNAL(onBeamingError) SINK_SIGNAL(onHidSdpRefresh)
SINK_SIGNAL(onSessionConnected) SINK_SIGNAL(onSessionDisconnected) SINK_SIGNAL(onHidWarning)

static void sink_init(Handle<ConnSink>* h, Handle<ConnLinkClient>* link, bool fast, bool refresh) {
  if (!link) { raise_argument("linkClient is null", "linkClient"); return; }
  (*h)->link = *link;
  (*h)->hasLink = true;
  (*h)->fastBeaming = fast, (*h)->refreshHidSdp = refresh;
}
CORE_API void FN(connectivity, SinkClient_init__SWIG_0)(Handle<ConnSink>* h, Handle<ConnLinkClient>* l, BOOL fast, BOOL refresh) { sink_init(h, l, fast, refresh); }
CORE_API void FN(connectivity, SinkClient_init__SWIG_1)(Handle<ConnSink>* h, Handle<ConnLinkClient>* l, BOOL fast) { sink_init(h, l, fast, false); }
CORE_API void FN(connectivity, SinkClient_init__SWIG_2)(Handle<ConnSink>* h, Handle<ConnLinkClient>* l) { sink_init(h, l, false, false); }
CORE_API void FN(connectivity, SinkClient_setVideoContext)(Handle<ConnSink>* h, void* c) { (*h)->videoContext = c; }
CORE_API void FN(connectivity, SinkClient_setInputContext)(Handle<ConnSink>* h, void* c) { (*h)->inputContext = c; }
CORE_API void FN(connectivity, SinkClient_setOsVersion)(Handle<ConnSink>* h, const char* v) { (*h)->osVersion = str(v); }
CORE_API void FN(connectivity, SinkClient_setHidRemoteSdpRefresh)(Handle<ConnSink>* h, BOOL v) { (*h)->refreshHidSdp = v != 0; }
CORE_API void FN(connectivity, SinkClient_setInputMode)(Handle<ConnSink>* h, int mode) { (*h)->inputMode = mode; }
CORE_API void FN(connectivity, SinkClient_setKey)(Handle<ConnSink>* h, unsigned char* key, unsigned length) {
  (*h)->key.assign(key, key ? key + length : key);
}
CORE_API int FN(connectivity, SinkClient_getState)(Handle<ConnSink>* h) { return (*h)->state; }

// Connecting needs a peer and, when init gave the sink a link client, that link up: the sink then
// brings the link up itself (to the link server serving its type) and fails if it cannot.
static void sink_connect(ConnSink* s, void* peer, Callback* cb) {
  if (!peer) return complete(cb, ConnectionFailure);
  if (s->state == STATE_READY || s->state == STATE_CONNECTED) return complete(cb, AlreadyConnected);
  if (s->hasLink) {
    auto link = s->link.lock();
    if (!link) return complete(cb, LinkNotConnected, &sink_category);
    if (!link->connected()) {
      link_connect(link.get(), peer, nullptr);
      if (!link->connected()) return complete(cb, LinkNotConnected, &sink_category);
    }
  }
  s->peer = *static_cast<unsigned long long*>(peer), s->hasPeer = true;
  s->setState(STATE_READY);
  source_attach(s);
  complete(cb, 0);
}
static void sink_disconnect(ConnSink* s, Callback* cb) {
  if (s->state != STATE_READY && s->state != STATE_CONNECTED) return complete(cb, NotConnected);
  bool beaming = s->state == STATE_CONNECTED;
  source_detach(s);
  s->setState(s->lazy ? STATE_LAZY : STATE_IDLE);
  if (beaming) s->onSessionDisconnected.call();
  complete(cb, 0);
}
CORE_API void FN(connectivity, SinkClient_connect)(Handle<ConnSink>* h, void* peer, Callback* cb) { sink_connect(h->get(), peer, cb); }
CORE_API void FN(connectivity, SinkClient_disconnect)(Handle<ConnSink>* h, Callback* cb) { sink_disconnect(h->get(), cb); }
CORE_API void FN(connectivity, SinkClientReconnectable_connect)(Handle<ConnSink>* h, void* peer, Callback* cb) { sink_connect(h->get(), peer, cb); }
CORE_API void FN(connectivity, SinkClientReconnectable_disconnect)(Handle<ConnSink>* h, Callback* cb) {
  sink_disconnect(h->get(), cb);
  (*h)->hasPeer = false;
}
// Connects again to the peer it last connected to, unless told to disconnect since.
CORE_API void FN(connectivity, SinkClientReconnectable_retryConnect)(Handle<ConnSink>* h) {
  ConnSink* s = h->get();
  if (s->hasPeer && s->state != STATE_READY && s->state != STATE_CONNECTED) sink_connect(s, &s->peer, nullptr);
}
// Brings init's link client up again toward the peer the sink connected to, when it is down.
CORE_API void FN(connectivity, SinkClient_triggerLinkSetup)(Handle<ConnSink>* h) {
  ConnSink* s = h->get();
  auto link = s->link.lock();
  if (link && !link->connected() && s->hasPeer) link_connect(link.get(), &s->peer, nullptr);
}
CORE_API void FN(connectivity, SinkClient_notifyWindowMinimized)(Handle<ConnSink>* h) { (*h)->minimized = true; }
CORE_API void FN(connectivity, SinkClient_notifyWindowMaximized)(Handle<ConnSink>* h) { (*h)->minimized = false; }
CORE_API void FN(connectivity, SinkClient_notifyVideoContextDestroyed)(Handle<ConnSink>* h) { (*h)->videoContext = nullptr; }

// Beaming starts from READY (state CONNECTED, session connected) and stops back to READY.
CORE_API void FN(connectivity, SinkClient_startBeaming)(Handle<ConnSink>* h, Callback* cb) {
  ConnSink* s = h->get();
  if (s->state != STATE_READY) return complete(cb, InvalidState, &sink_category);
  s->setState(STATE_CONNECTED);
  s->onSessionConnected.call();
  if (s->source) s->source->onSessionInitiated.call();
  complete(cb, 0);
}
CORE_API void FN(connectivity, SinkClient_stopBeaming)(Handle<ConnSink>* h, Callback* cb) {
  ConnSink* s = h->get();
  if (s->state != STATE_CONNECTED) return complete(cb, InvalidState, &sink_category);
  s->setState(STATE_READY);
  s->onSessionDisconnected.call();
  complete(cb, 0);
}

// What goes to the source (the phone) needs a connected sink; it is sent at once.
static bool sink_up(ConnSink* s, Callback* cb) {
  if (s->state == STATE_READY || s->state == STATE_CONNECTED) return true;
  complete(cb, InvalidState, &sink_category);
  return false;
}
CORE_API void FN(connectivity, SinkClient_sendUserEvent)(Handle<ConnSink>* h, int event, Callback* cb) {
  if (!sink_up(h->get(), cb)) return;
  if (auto* source = (*h)->source) source->onSinkEvent.call((unsigned)event);
  complete(cb, 0);
}
// The clipboard text reaches the source's WStringEvent slots, whose director takes it as UTF-8.
CORE_API void FN(connectivity, SinkClient_setSourceClipboard)(Handle<ConnSink>* h, const char* text, Callback* cb) {
  if (!sink_up(h->get(), cb)) return;
  (*h)->sourceClipboard = str(text);
  if (auto* source = (*h)->source) source->onSetClipboardEvent.call(text ? text : "");
  complete(cb, 0);
}
CORE_API void FN(connectivity, SinkClient_restoreSourceClipboard)(Handle<ConnSink>* h, Callback* cb) {
  if (!sink_up(h->get(), cb)) return;
  (*h)->sourceClipboard.clear();
  if (auto* source = (*h)->source) source->onRestoreClipboardEvent.call();
  complete(cb, 0);
}
// What the source set (PROP_NONE and STATE_UNKNOWN while no source is reached).
CORE_API void FN(connectivity, SinkClient_getSourceProperties)(Handle<ConnSink>* h, Callback* cb) {
  if (cb) cb->call((*h)->source ? (*h)->source->properties : 0u);
}
CORE_API void FN(connectivity, SinkClient_getDeviceLockState)(Handle<ConnSink>* h, Callback* cb) {
  if (cb) cb->call((*h)->source ? (*h)->source->lockState : 0u);
}
