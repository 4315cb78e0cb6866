// Plain stand-in for the native core's bluetooth module: peers, the peer manager (no radio: it holds the peers it is given) and IBluetoothService's signals.
#include "core.h"

// The layout of common.cpp's CMacAddress: a BluetoothPeer starts with it, so other modules can read a
// peer's address as *(unsigned long long*)peer.
struct MacAddress { unsigned long long value = 0; };

struct Peer {
  MacAddress address;
  std::string name;
  unsigned deviceClass = 0;
  bool paired = false;
  bool stale = false;
};
typedef std::vector<Peer> PeerVector;

// ---- BluetoothPeer ----
CORE_API void* FN(bluetooth, new_BluetoothPeer__SWIG_0)(MacAddress* address) {
  if (!address) { raise_argument("address is null", "address"); return nullptr; }
  return new Peer{*address};
}
CORE_API void* FN(bluetooth, new_BluetoothPeer__SWIG_1)(const char* name) { return new Peer{{}, str(name)}; }
CORE_API void* FN(bluetooth, new_BluetoothPeer__SWIG_2)(MacAddress* address, const char* name, unsigned deviceClass, BOOL paired) {
  if (!address) { raise_argument("address is null", "address"); return nullptr; }
  return new Peer{*address, str(name), deviceClass, paired != 0};
}
CORE_API void FN(bluetooth, delete_BluetoothPeer)(Peer* p) { delete p; }
CORE_API void* FN(bluetooth, BluetoothPeer_address)(Peer* p) { return &p->address; }
CORE_API char* FN(bluetooth, BluetoothPeer_name)(Peer* p) { return ret_str(p->name); }
CORE_API unsigned FN(bluetooth, BluetoothPeer_deviceClass)(Peer* p) { return p->deviceClass; }
// The major device class (bits 8-12 of the class of device) names the type: 0 misc ... 9 health;
// no class at all, or an uncategorized or unknown major class, is DEVICETYPE_NONE.
CORE_API int FN(bluetooth, BluetoothPeer_deviceType)(Peer* p) {
  unsigned major = p->deviceClass >> 8 & 0x1F;
  return p->deviceClass == 0 || major > 9 ? 0 : int(major) + 1;
}
CORE_API BOOL FN(bluetooth, BluetoothPeer_isPaired)(Peer* p) { return p->paired; }
CORE_API void FN(bluetooth, BluetoothPeer_update)(Peer* p, const char* name, unsigned deviceClass, BOOL paired) {
  p->name = str(name);
  p->deviceClass = deviceClass;
  p->paired = paired != 0;
}
CORE_API void FN(bluetooth, BluetoothPeer_touch)(Peer* p) { p->stale = false; }
CORE_API void FN(bluetooth, BluetoothPeer_markStale)(Peer* p) { p->stale = true; }
CORE_API BOOL FN(bluetooth, BluetoothPeer_isStale)(Peer* p) { return p->stale; }

// ---- BluetoothPeerVector: peers by value; an item read is the element itself (not owned) ----
CORE_API void* FN(bluetooth, new_BluetoothPeerVector__SWIG_0)() { return new PeerVector(); }
CORE_API void FN(bluetooth, delete_BluetoothPeerVector)(PeerVector* v) { delete v; }
CORE_API void FN(bluetooth, BluetoothPeerVector_Clear)(PeerVector* v) { v->clear(); }
CORE_API void FN(bluetooth, BluetoothPeerVector_Add)(PeerVector* v, Peer* p) {
  if (!p) { raise_argument("peer is null", "x"); return; }
  v->push_back(*p);
}
CORE_API unsigned FN(bluetooth, BluetoothPeerVector_size)(PeerVector* v) { return (unsigned)v->size(); }
CORE_API void* FN(bluetooth, BluetoothPeerVector_getitem)(PeerVector* v, int i) {
  if (i < 0 || i >= (int)v->size()) { raise_out_of_range("index"); return nullptr; }
  return &(*v)[i];
}
CORE_API void FN(bluetooth, BluetoothPeerVector_setitem)(PeerVector* v, int i, Peer* p) {
  if (i < 0 || i >= (int)v->size()) { raise_out_of_range("index"); return; }
  if (!p) { raise_argument("peer is null", "val"); return; }
  (*v)[i] = *p;
}

// ---- callbacks and signals; a peer handed to a managed slot is a copy the slot owns ----
CALLBACK_TYPE(bluetooth, PeerListUpdateCallback, (, BOOL a0, PeerVector* a1), (, a0, a1))

CALLBACK_BASE(bluetooth, PeerCallback)
CORE_API void FN(bluetooth, PeerCallback_call)(Callback* c, Peer* p) { c->call(p ? new Peer(*p) : nullptr); }

CALLBACK_BASE(bluetooth, PeerCallbackError)
CORE_API void FN(bluetooth, PeerCallbackError_call)(Callback* c, Peer* p, ErrorCode* e) { c->call(p ? new Peer(*p) : nullptr, e); }

struct PeerManager;
// The manager's onPeersUpdated: what is raised through it is the manager's peer list from then on.
struct PeerListSignal : Signal { PeerManager* owner = nullptr; };

struct PeerManager {
  Signal onStarted, onPairRequest, onPairedByUser, onPairFinished, onUnpairFinished;
  PeerListSignal onPeersUpdated;
  PeerVector peers;
  bool started = false, bluetoothOn = true, discoverable = false, peerScans = false, discovering = false;
  PeerManager() { onPeersUpdated.owner = this; }
};

CORE_API void FN(bluetooth, delete_SignalPeerListUpdateCallback)(PeerListSignal*) {}  // a member of its manager
CORE_API void* FN(bluetooth, SignalPeerListUpdateCallback_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }
CORE_API void* FN(bluetooth, SignalPeerListUpdateCallback_connect__SWIG_1)(Signal* s, int, Callback* c) { return s->connect(c); }
CORE_API void FN(bluetooth, SignalPeerListUpdateCallback_disconnect_all_slots)(Signal* s) { s->slots.clear(); }
CORE_API BOOL FN(bluetooth, SignalPeerListUpdateCallback_empty)(Signal* s) { return s->slots.empty(); }
CORE_API unsigned FN(bluetooth, SignalPeerListUpdateCallback_num_slots)(Signal* s) { return (unsigned)s->slots.size(); }
CORE_API void FN(bluetooth, SignalPeerListUpdateCallback_call)(PeerListSignal* s, BOOL bluetoothOn, PeerVector* peers) {
  PeerVector none;
  if (!peers) peers = &none;  // no list is an empty one
  if (s->owner) {
    s->owner->bluetoothOn = bluetoothOn != 0;
    s->owner->peers = *peers;
  }
  s->call(bluetoothOn, peers);
}

#define PEER_SIGNAL(S, PARAMS, COPIED_ARGS)                                                                    \
  CORE_API void FN(bluetooth, delete_##S)(Signal*) {} /* a member of its manager */                             \
  CORE_API void* FN(bluetooth, S##_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }          \
  CORE_API void* FN(bluetooth, S##_connect__SWIG_1)(Signal* s, int, Callback* c) { return s->connect(c); }     \
  CORE_API void FN(bluetooth, S##_disconnect_all_slots)(Signal* s) { s->slots.clear(); }                        \
  CORE_API BOOL FN(bluetooth, S##_empty)(Signal* s) { return s->slots.empty(); }                                \
  CORE_API unsigned FN(bluetooth, S##_num_slots)(Signal* s) { return (unsigned)s->slots.size(); }               \
  CORE_API void FN(bluetooth, S##_call)(Signal* s STRIP PARAMS) {                                               \
    auto copy = s->slots;                                                                                       \
    for (auto& slot : copy) slot->call(STRIP COPIED_ARGS);                                                      \
  }
PEER_SIGNAL(SignalPeerCallback, (, Peer* p), (p ? new Peer(*p) : nullptr))
PEER_SIGNAL(SignalPeerCallbackError, (, Peer* p, ErrorCode* e), (p ? new Peer(*p) : nullptr, e))

// ---- BluetoothPeerManager ----
CORE_API void* FN(bluetooth, new_BluetoothPeerManager)() { return new PeerManager(); }
CORE_API void FN(bluetooth, delete_BluetoothPeerManager)(PeerManager* m) { delete m; }
CORE_API void* FN(bluetooth, BluetoothPeerManager_onStarted_get)(PeerManager* m) { return &m->onStarted; }
CORE_API void* FN(bluetooth, BluetoothPeerManager_onPeersUpdated_get)(PeerManager* m) { return &m->onPeersUpdated; }
CORE_API void* FN(bluetooth, BluetoothPeerManager_onPairRequest_get)(PeerManager* m) { return &m->onPairRequest; }
CORE_API void* FN(bluetooth, BluetoothPeerManager_onPairedByUser_get)(PeerManager* m) { return &m->onPairedByUser; }
CORE_API void* FN(bluetooth, BluetoothPeerManager_onPairFinished_get)(PeerManager* m) { return &m->onPairFinished; }
CORE_API void* FN(bluetooth, BluetoothPeerManager_onUnpairFinished_get)(PeerManager* m) { return &m->onUnpairFinished; }

static void report_peers(PeerManager* m) { m->onPeersUpdated.call((BOOL)m->bluetoothOn, &m->peers); }

// Starting completes at once: onStarted hears success, then onPeersUpdated the peers held so far.
CORE_API void FN(bluetooth, BluetoothPeerManager_start)(PeerManager* m, BOOL) {
  if (m->started) return;
  m->started = true;
  ErrorCode success;
  m->onStarted.call(&success);
  report_peers(m);
}
CORE_API void FN(bluetooth, BluetoothPeerManager_stop)(PeerManager* m) { m->started = false; }
CORE_API void FN(bluetooth, BluetoothPeerManager_refreshPeers)(PeerManager* m) { if (m->started) report_peers(m); }
CORE_API BOOL FN(bluetooth, BluetoothPeerManager_isBluetoothOn)(PeerManager* m) { return m->started && m->bluetoothOn; }
CORE_API void* FN(bluetooth, BluetoothPeerManager_getPeers)(PeerManager* m) { return new PeerVector(m->peers); }
// BluetoothPeerManager::ErrorCode: Success (and BeforeStart) 0, then 1 to 5.
static ErrorCategory manager_category{"BluetoothPeerManager",
                                      {{1, "open device failure"}, {2, "device not installed"}, {3, "version old"},
                                       {4, "version old but compatible"}, {5, "version new"}}};
CORE_API void* FN(bluetooth, BluetoothPeerManager_getErrorCode)(int v) { return new_error(v, &manager_category); }
// No driver here: its version is 0 and both checks answer DeviceNotInstalled.
CORE_API int FN(bluetooth, BluetoothPeerManager_getHidDriverVersion)(PeerManager*) { return 0; }
CORE_API void* FN(bluetooth, BluetoothPeerManager_verifyHidDriverVersion)(PeerManager*) { return new_error(2, &manager_category); }
CORE_API void* FN(bluetooth, BluetoothPeerManager_verifyHandsfreeDriverVersion)(PeerManager*) { return new_error(2, &manager_category); }
// No radio: the local adapter has no name or address the stand-in was given.
CORE_API char* FN(bluetooth, BluetoothPeerManager_getLocalName)(PeerManager*) { return ret_str(""); }
CORE_API void* FN(bluetooth, BluetoothPeerManager_getLocalAddress)(PeerManager*) { return new MacAddress(); }
CORE_API void* FN(bluetooth, BluetoothPeerManager_enableDiscoverable)(PeerManager* m) { m->discoverable = true; return new_error(); }
CORE_API void* FN(bluetooth, BluetoothPeerManager_disableDiscoverable)(PeerManager* m) { m->discoverable = false; return new_error(); }
CORE_API void FN(bluetooth, BluetoothPeerManager_enablePeerScans)(PeerManager* m, BOOL enable) { m->peerScans = enable != 0; }
CORE_API void FN(bluetooth, BluetoothPeerManager_startDiscovery)(PeerManager* m) { m->discovering = true; }
CORE_API void FN(bluetooth, BluetoothPeerManager_stopDiscovery)(PeerManager* m) { m->discovering = false; }

// Pairing and unpairing complete at once: the peer (added to the list when pairing a new one) takes
// its paired state, onPairFinished or onUnpairFinished hears it with success, then a started manager
// reports its list on onPeersUpdated. Nothing stays pending, so there is nothing to cancel.
static void set_paired(PeerManager* m, Peer* p, bool paired, Signal& finished) {
  if (!p) { raise_argument("peer is null", "peer"); return; }
  auto it = std::find_if(m->peers.begin(), m->peers.end(), [&](const Peer& q) { return q.address.value == p->address.value; });
  if (it != m->peers.end()) it->paired = paired;
  else if (paired) m->peers.push_back(*p), m->peers.back().paired = true;
  Peer peer = *p;
  peer.paired = paired;
  ErrorCode success;
  FN(bluetooth, SignalPeerCallbackError_call)(&finished, &peer, &success);
  if (m->started) report_peers(m);
}
CORE_API void FN(bluetooth, BluetoothPeerManager_pairPeer)(PeerManager* m, Peer* p) { set_paired(m, p, true, m->onPairFinished); }
CORE_API void FN(bluetooth, BluetoothPeerManager_authPair)(PeerManager* m, Peer* p) { set_paired(m, p, true, m->onPairFinished); }
CORE_API void FN(bluetooth, BluetoothPeerManager_cancelPair)(PeerManager*) {}
CORE_API void FN(bluetooth, BluetoothPeerManager_unpair)(PeerManager* m, Peer* p) { set_paired(m, p, false, m->onUnpairFinished); }

// ---- IBluetoothService: its signals, kept per service handle. The handle may come from any module's
// upcast, so this module never frees it unless the module that made it registered a release.
struct ServiceSignals { Signal onDisconnected, onEventError; };
static std::map<void*, ServiceSignals>& service_signals() { static std::map<void*, ServiceSignals> m; return m; }
static std::map<void*, void (*)(void*)>& service_releases() { static std::map<void*, void (*)(void*)> m; return m; }
// Called by a module's SWIGSmartPtrUpcast that allocates the IBluetoothService handle it returns.
void register_service_handle(void* handle, void (*release)(void*)) { service_releases()[handle] = release; }

CORE_API void FN(bluetooth, delete_IBluetoothService)(void* h) {
  service_signals().erase(h);
  auto it = service_releases().find(h);
  if (it == service_releases().end()) return;
  auto release = it->second;
  service_releases().erase(it);
  release(h);
}
CORE_API void* FN(bluetooth, IBluetoothService_onDisconnected_get)(void* h) { return &service_signals()[h].onDisconnected; }
CORE_API void* FN(bluetooth, IBluetoothService_onEventError_get)(void* h) { return &service_signals()[h].onEventError; }
static ErrorCategory service_category{"bluetooth service",
                                      {{1, "already connected"}, {2, "connection failure"}, {3, "disconnection exception"},
                                       {4, "not connected"}, {5, "connection aborted"}, {6, "already disconnecting"}}};
CORE_API void* FN(bluetooth, IBluetoothService_getErrorCode)(int v) { return new_error(v, &service_category); }
CORE_API void FN(bluetooth, IBluetoothService_dispatchOnDisconnected)(void* h, ErrorCode* e) {
  if (!e) { raise_argument("error code is null", "ec"); return; }
  service_signals()[h].onDisconnected.call(e);
}
