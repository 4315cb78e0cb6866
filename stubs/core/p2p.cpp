// Plain stand-in for the native core's p2p module: IWifiDirectClient, which the program implements (its calls reach the managed overrides through the director), its signals and discovered peers.
#include "core.h"
#include <set>

struct P2pPeer { std::string id, address, name; };
typedef std::vector<P2pPeer> P2pPeerVector;
static ErrorCategory wifi_direct_category{"IWifiDirectClient", {{1, "invalid argument"}, {2, "invalid state"}, {3, "not supported"}}};
enum { NotSupported = 3 };

// ---- DiscoveredPeer and DiscoveredPeersVector ----
CORE_API void* FN(p2p, new_IWifiDirectClient_DiscoveredPeer)() { return new P2pPeer(); }
CORE_API void FN(p2p, delete_IWifiDirectClient_DiscoveredPeer)(P2pPeer* p) { delete p; }
#define PEER_FIELD(f)                                                                                        \
  CORE_API void FN(p2p, IWifiDirectClient_DiscoveredPeer_##f##_set)(P2pPeer* p, const char* v) { p->f = str(v); } \
  CORE_API char* FN(p2p, IWifiDirectClient_DiscoveredPeer_##f##_get)(P2pPeer* p) { return ret_str(p->f); }
PEER_FIELD(id)
PEER_FIELD(address)
PEER_FIELD(name)
CORE_API void* FN(p2p, new_DiscoveredPeersVector__SWIG_0)() { return new P2pPeerVector(); }
CORE_API void FN(p2p, delete_DiscoveredPeersVector)(P2pPeerVector* v) { delete v; }
CORE_API void FN(p2p, DiscoveredPeersVector_Add)(P2pPeerVector* v, P2pPeer* p) {
  if (!p) { raise_argument("peer is null", "x"); return; }
  v->push_back(*p);
}
CORE_API unsigned FN(p2p, DiscoveredPeersVector_size)(P2pPeerVector* v) { return (unsigned)v->size(); }
CORE_API void* FN(p2p, DiscoveredPeersVector_getitem)(P2pPeerVector* v, int i) {
  if (i < 0 || i >= (int)v->size()) { raise_out_of_range("index"); return nullptr; }
  return &(*v)[i];
}

// ---- callbacks and signals ----
CALLBACK_TYPE(p2p, DiscoveryCallback, (, P2pPeerVector* a0, ErrorCode* a1), (, a0, a1))
SIGNAL_TYPE(p2p, SignalDiscoveryCallback, (, P2pPeerVector* a0, ErrorCode* a1), (, a0, a1))
CALLBACK_TYPE(p2p, WifiDirectConnectedSignal, (, const char* a0, unsigned short a1, const char* a2), (, a0, a1, a2))
SIGNAL_TYPE(p2p, SignalWifiDirectConnectedSignal, (, const char* a0, unsigned short a1, const char* a2), (, a0, a1, a2))
// An authentication request is answered: the call returns whether the (last) slot accepted it.
CALLBACK_BASE(p2p, WifiDirectAuthenticationRequest)
CORE_API BOOL FN(p2p, WifiDirectAuthenticationRequest_call)(Callback* c, const char* a0, int a1, const char* a2) { return c->call<BOOL>(a0, a1, a2); }
SIGNAL_BASE(p2p, SignalWifiDirectAuthenticationRequest)
CORE_API BOOL FN(p2p, SignalWifiDirectAuthenticationRequest_call)(Signal* s, const char* a0, int a1, const char* a2) {
  BOOL accepted = 0;
  auto copy = s->slots;
  for (auto& slot : copy) accepted = slot->call<BOOL>(a0, a1, a2);
  return accepted;
}

// ---- IWifiDirectClient: director slots as SwigDelegateIWifiDirectClient_0..9 ----
enum { IS_ENABLED, START, STOP, DISCONNECT, CONNECT, START_DISCOVERY, STOP_DISCOVERY, DELETE_GROUP, PREPARE_LEGACY, MAC };
struct WifiDirect {
  Director director;
  Signal onP2pEnabled, onWifiDirectAuthenticationRequest, onWifiDirectDisconnected, onWifiDirectDiscoveryUpdate;
  std::string legacyEssid, legacyPassword;
  bool has(int slot) const { return director.slots[slot] != nullptr; }
};
// Several managed wrappers may hold one client (the program's object, and the ones the core hands
// out): it is deleted once.
static std::set<void*>& wifi_direct_clients() { static std::set<void*> s; return s; }

static void not_supported(Callback* cb) {
  ErrorCode ec;
  ec.value = NotSupported, ec.category = &wifi_direct_category;
  if (cb) cb->call(&ec);
}
static void not_supported_addresses(Callback* cb) {
  ErrorCode ec;
  ec.value = NotSupported, ec.category = &wifi_direct_category;
  if (cb) cb->call("", "", &ec);
}

CORE_API void* FN(p2p, IWifiDirectClient_getErrorCode)(int v) { return new_error(v, &wifi_direct_category); }
CORE_API void* FN(p2p, new_IWifiDirectClient)() {
  auto* w = new WifiDirect();
  wifi_direct_clients().insert(w);
  return w;
}
CORE_API void FN(p2p, delete_IWifiDirectClient)(WifiDirect* w) {
  if (wifi_direct_clients().erase(w)) delete w;
}
CORE_API void FN(p2p, IWifiDirectClient_director_connect)(WifiDirect* w, void* d0, void* d1, void* d2, void* d3, void* d4,
                                                          void* d5, void* d6, void* d7, void* d8, void* d9) {
  w->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9});
}
CORE_API void* FN(p2p, IWifiDirectClient_onP2pEnabled_get)(WifiDirect* w) { return &w->onP2pEnabled; }
CORE_API void* FN(p2p, IWifiDirectClient_onWifiDirectAuthenticationRequest_get)(WifiDirect* w) { return &w->onWifiDirectAuthenticationRequest; }
CORE_API void* FN(p2p, IWifiDirectClient_onWifiDirectDisconnected_get)(WifiDirect* w) { return &w->onWifiDirectDisconnected; }
CORE_API void* FN(p2p, IWifiDirectClient_onWifiDirectDiscoveryUpdate_get)(WifiDirect* w) { return &w->onWifiDirectDiscoveryUpdate; }

// The pure virtual calls reach the program's implementation; without one there is no radio here.
CORE_API BOOL FN(p2p, IWifiDirectClient_isEnabled)(WifiDirect* w) { return w->has(IS_ENABLED) ? w->director.call<BOOL>(IS_ENABLED) : 0; }
#define PURE_CB(name, SLOT)                                                                         \
  CORE_API void FN(p2p, IWifiDirectClient_##name)(WifiDirect* w, Callback* cb) {                    \
    if (w->has(SLOT)) w->director.call(SLOT, cb); else not_supported(cb);                           \
  }
PURE_CB(start, START)
PURE_CB(stop, STOP)
PURE_CB(disconnect, DISCONNECT)
// The calls with a base behaviour: the override when there is one, else that behaviour (not supported).
CORE_API void FN(p2p, IWifiDirectClient_connectSwigExplicitIWifiDirectClient)(WifiDirect*, const char*, Callback* cb) { not_supported_addresses(cb); }
CORE_API void FN(p2p, IWifiDirectClient_connect)(WifiDirect* w, const char* id, Callback* cb) {
  if (w->has(CONNECT)) w->director.call(CONNECT, id, cb); else not_supported_addresses(cb);
}
#define VIRTUAL_CB(name, SLOT)                                                                      \
  CORE_API void FN(p2p, IWifiDirectClient_##name##SwigExplicitIWifiDirectClient)(WifiDirect*, Callback* cb) { not_supported(cb); } \
  CORE_API void FN(p2p, IWifiDirectClient_##name)(WifiDirect* w, Callback* cb) {                    \
    if (w->has(SLOT)) w->director.call(SLOT, cb); else not_supported(cb);                           \
  }
VIRTUAL_CB(startDiscovery, START_DISCOVERY)
VIRTUAL_CB(stopDiscovery, STOP_DISCOVERY)
CORE_API void FN(p2p, IWifiDirectClient_deletePersistentGroupSwigExplicitIWifiDirectClient)(WifiDirect*, const char*, Callback* cb) { not_supported(cb); }
CORE_API void FN(p2p, IWifiDirectClient_deletePersistentGroup)(WifiDirect* w, const char* name, Callback* cb) {
  if (w->has(DELETE_GROUP)) w->director.call(DELETE_GROUP, name, cb); else not_supported(cb);
}
CORE_API void FN(p2p, IWifiDirectClient_prepareLegacySwigExplicitIWifiDirectClient)(WifiDirect* w, const char* essid, const char* password) {
  w->legacyEssid = str(essid), w->legacyPassword = str(password);
}
CORE_API void FN(p2p, IWifiDirectClient_prepareLegacy)(WifiDirect* w, const char* essid, const char* password) {
  if (w->has(PREPARE_LEGACY)) w->director.call(PREPARE_LEGACY, essid, password);
  else w->legacyEssid = str(essid), w->legacyPassword = str(password);
}
CORE_API char* FN(p2p, IWifiDirectClient_getMacAddressSwigExplicitIWifiDirectClient)(WifiDirect*) { return ret_str(""); }
CORE_API char* FN(p2p, IWifiDirectClient_getMacAddress)(WifiDirect* w) {
  if (!w->has(MAC)) return ret_str("");
  const char* mac = w->director.call<const char*>(MAC);
  return ret_str(str(mac));
}
