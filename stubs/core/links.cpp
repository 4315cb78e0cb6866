// Plain stand-in for the native core's connectivity module, its link management: ILink and the link kinds (each connects through a LinkClient of connectivity.cpp), LinkState, LinkClientManager, IpTunnelingClientManager, ConnectivityManager and the connectivity directors.
#include "core.h"
#include <utility>

void register_service_handle(void* handle, void (*release)(void*));  // bluetooth.cpp
CORE_API void* FN(bluetooth, IBluetoothService_getErrorCode)(int v);
CORE_API void FN(bluetooth, IBluetoothService_dispatchOnDisconnected)(void* h, ErrorCode* e);
CORE_API BOOL FN(bluetooth, BluetoothPeerManager_isBluetoothOn)(void* m);
CORE_API void FN(bluetooth, PeerCallback_call)(Callback* c, void* peer);
CORE_API void FN(bluetooth, delete_BluetoothPeer)(void* peer);
// connectivity.cpp's link clients, which reach the started LinkServer of their type.
CORE_API void* FN(connectivity, new_LinkClient__SWIG_1)();
CORE_API void* FN(connectivity, new_LocalHostLinkClient)();
CORE_API void FN(connectivity, delete_LinkClient)(void* h);
CORE_API void FN(connectivity, LinkClient_connect)(void* h, void* peer, Callback* cb);
CORE_API void FN(connectivity, LinkClient_disconnect)(void* h, Callback* cb);
CORE_API unsigned short FN(connectivity, LinkClient_getServerPort)(void* h);
CORE_API void FN(connectivity, LinkClient_restart)(void* h);

// ---- shared: handles are heap shared_ptrs, errors, native callbacks ----
template <class T> using LnkHandle = std::shared_ptr<T>;
enum { AlreadyConnected = 1, ConnectionFailure = 2, NotConnected = 4 };  // IBluetoothService::ErrorCode
static ErrorCode service_error(int value) {
  auto* e = static_cast<ErrorCode*>(FN(bluetooth, IBluetoothService_getErrorCode)(value));
  ErrorCode ec = *e;
  delete e;
  return ec;
}
static void complete(Callback* cb, ErrorCode ec) { if (cb) cb->call(&ec); }
static void complete(Callback* cb, int value) { complete(cb, value ? service_error(value) : ErrorCode()); }

typedef Relay<ErrorCode*> Done;

// A copy of a BluetoothPeer that the managed side owns: bluetooth.cpp's PeerCallback hands its slot one.
static void* copy_peer(void* peer) {
  static void* copied;
  Director d;
  d.slots[2] = reinterpret_cast<void*>(+[](void* p) { copied = p; });
  Callback c{&d};
  copied = nullptr;
  FN(bluetooth, PeerCallback_call)(&c, peer);
  return copied;
}

// ---- ILink: a C# implementation (director slots as SwigDelegateILink_0..7), a link kind of this
// module, or a LinkClientManager seen as a link ----
enum { LinkUSB, LinkUSBTethering, LinkWiFiDirect, LinkWiFi, LinkHotspot, LinkEthernet, LinkUnknown };
static const char* const link_type_names[] = {"LinkUSB", "LinkUSBTethering", "LinkWiFiDirect", "LinkWiFi", "LinkHotspot", "LinkEthernet", "LinkUnknown"};
enum { ESTABLISH, TERMINATE, DIAGNOSE, TYPE, ID, NAME, TO_STRING_NL, TO_STRING };
enum { KIND_DIRECTOR, KIND_CLIENT, KIND_MANAGER };
static unsigned long long next_link_id() { static unsigned long long id = 0; return ++id; }  // 0 is ILink::InvalidIdValue
struct LnkManager;
struct LnkLink {
  Director director;
  Signal onLinkDown, onLinkUp, onLinkError, onDiagnosticsResult;
  Signal onLocalWiFiInfo, onRemoteWiFiInfo, onAGOWiFiInfo;  // a Wi-Fi Direct link's
  int kind = KIND_DIRECTOR, type = LinkUnknown;
  unsigned long long id = next_link_id();
  unsigned long long peer = 0;  // the peer address it connects toward
  bool up = false;              // a C# link brought up by a manager
  void* client = nullptr;       // a link kind's LinkClient handle
  void* rmi = nullptr;          // the BluetoothRmiClient it was made with
  bool lazy = false;
  std::vector<unsigned char> key;
  LnkManager* manager = nullptr;
  bool has(int slot) const { return director.slots[slot] != nullptr; }
  ~LnkLink() {
    if (client) FN(connectivity, delete_LinkClient)(client);
  }
};

// ---- LinkClientManager: links by priority; the active one is the link it brought up ----
enum { StateConnecting, StateDisconnecting, StateDisconnected, StateConnected };  // LinkState::State
struct LnkEntry {
  std::shared_ptr<LnkLink> link;
  int priority = 0;
  bool conflicting = false;
  int state = StateDisconnected;
  ErrorCode lastError;
};
struct LnkManager {
  std::vector<LnkEntry> links;
  bool legacy = false, manual = false;
  unsigned long long manualId = 0;
  int opLevel = 0;
  unsigned long long peer = 0;
  std::shared_ptr<LnkLink> active;
  std::shared_ptr<LnkLink> self = std::make_shared<LnkLink>();  // the manager as an ILink
  Signal onError;
  void* rmi = nullptr;
  void* service = nullptr;  // its IBluetoothService handle
  std::weak_ptr<LnkManager> me;
  LnkManager() { self->kind = KIND_MANAGER, self->manager = this; }
  ~LnkManager() { self->manager = nullptr; }
  LnkEntry* entry(LnkLink* l) {
    for (auto& e : links)
      if (e.link.get() == l) return &e;
    return nullptr;
  }
};

static bool link_up(LnkLink* l) {
  if (l->kind == KIND_CLIENT) return FN(connectivity, LinkClient_getServerPort)(l->client) != 0;
  if (l->kind == KIND_MANAGER) return l->manager && l->manager->active && link_up(l->manager->active.get());
  return l->up;
}
static int link_type(LnkLink* l) {
  if (l->has(TYPE)) return l->director.call<int>(TYPE);
  if (l->kind == KIND_MANAGER) return l->manager && l->manager->active ? link_type(l->manager->active.get()) : LinkUnknown;
  return l->type;
}
static unsigned long long link_id(LnkLink* l) { return l->has(ID) ? l->director.call<unsigned long long>(ID) : l->id; }
static std::string type_name(int t) { return link_type_names[t >= 0 && t < LinkUnknown ? t : LinkUnknown]; }
static std::string base_name(LnkLink* l) { return type_name(link_type(l)); }
static std::string link_name(LnkLink* l) { return l->has(NAME) ? str(l->director.call<const char*>(NAME)) : base_name(l); }
static std::string base_to_string(LnkLink* l, const std::string& nl) {
  return link_name(l) + nl + "id: " + std::to_string(link_id(l)) + nl + "up: " + (link_up(l) ? "yes" : "no");
}
static std::string link_to_string(LnkLink* l, const std::string& nl) {
  return l->has(TO_STRING_NL) ? str(l->director.call<const char*>(TO_STRING_NL, nl.c_str())) : base_to_string(l, nl);
}

static void manager_connect(const std::shared_ptr<LnkManager>& m, unsigned long long peer, Callback* cb);
static void manager_disconnect(const std::shared_ptr<LnkManager>& m, Callback* cb);
static std::shared_ptr<LnkManager> owner(LnkLink* l);

// Each onLinkUp slot owns the completion callback it gets (nothing waits on it here).
static void link_came_up(LnkLink* l) {
  auto slots = l->onLinkUp.slots;
  for (auto& slot : slots) slot->call("", "", new Callback());
}
// A link kind connects its LinkClient toward its peer; its signals follow.
static void link_establish(LnkLink* l, Callback* cb) {
  if (l->has(ESTABLISH)) return l->director.call(ESTABLISH, cb);
  if (l->kind == KIND_MANAGER) {
    auto m = owner(l);
    return m ? manager_connect(m, m->peer, cb) : complete(cb, ConnectionFailure);
  }
  if (l->kind != KIND_CLIENT) return complete(cb, ConnectionFailure);  // an ILink that implements nothing
  FN(connectivity, LinkClient_connect)(l->client, &l->peer, Done::make([l, cb](ErrorCode* ec) {
    if (ec->value == 0) link_came_up(l);
    else l->onLinkError.call(ec);
    complete(cb, *ec);
  }));
}
static void link_terminate(LnkLink* l, Callback* cb) {
  if (l->has(TERMINATE)) return l->director.call(TERMINATE, cb);
  if (l->kind == KIND_MANAGER) {
    auto m = owner(l);
    return m ? manager_disconnect(m, cb) : complete(cb, NotConnected);
  }
  if (l->kind != KIND_CLIENT) return complete(cb, NotConnected);
  FN(connectivity, LinkClient_disconnect)(l->client, Done::make([l, cb](ErrorCode* ec) {
    if (ec->value == 0) l->onLinkDown.call();
    complete(cb, *ec);
  }));
}
// Diagnosing reports the link's own state.
static void base_diagnose(LnkLink* l) { l->onDiagnosticsResult.call(base_to_string(l, "\n").c_str()); }
static void link_diagnose(LnkLink* l) {
  if (l->has(DIAGNOSE)) l->director.call(DIAGNOSE);
  else base_diagnose(l);
}

CORE_API unsigned long long FN(connectivity, ILink_InvalidIdValue_get)() { return 0; }
CORE_API char* FN(connectivity, ILink_LinkTypeToName)(int type) { return ret_str(type_name(type)); }
CORE_API void* FN(connectivity, new_ILink)() { return new LnkHandle<LnkLink>(std::make_shared<LnkLink>()); }
CORE_API void FN(connectivity, delete_ILink)(LnkHandle<LnkLink>* h) { delete h; }
CORE_API void FN(connectivity, ILink_director_connect)(LnkHandle<LnkLink>* h, void* d0, void* d1, void* d2, void* d3, void* d4,
                                                       void* d5, void* d6, void* d7) {
  (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7});
}
#define LINK_SIGNAL(X, name) CORE_API void* FN(connectivity, X##_##name##_get)(LnkHandle<LnkLink>* h) { return &(*h)->name; }
LINK_SIGNAL(ILink, onLinkDown) LINK_SIGNAL(ILink, onLinkUp) LINK_SIGNAL(ILink, onLinkError) LINK_SIGNAL(ILink, onDiagnosticsResult)
// The ILink calls, for every class that overrides them (X): each reaches the link's own behaviour.
#define LINK_CALLS(X)                                                                                                        \
  CORE_API void FN(connectivity, X##_establishConnection)(LnkHandle<LnkLink>* h, Callback* cb) { link_establish(h->get(), cb); } \
  CORE_API void FN(connectivity, X##_terminateConnection)(LnkHandle<LnkLink>* h, Callback* cb) { link_terminate(h->get(), cb); } \
  CORE_API void FN(connectivity, X##_diagnose)(LnkHandle<LnkLink>* h) { link_diagnose(h->get()); }                          \
  CORE_API int FN(connectivity, X##_getLinkType)(LnkHandle<LnkLink>* h) { return link_type(h->get()); }                     \
  CORE_API unsigned long long FN(connectivity, X##_getUniqueId)(LnkHandle<LnkLink>* h) { return link_id(h->get()); }
LINK_CALLS(ILink)
CORE_API void FN(connectivity, ILink_diagnoseSwigExplicitILink)(LnkHandle<LnkLink>* h) { base_diagnose(h->get()); }
CORE_API char* FN(connectivity, ILink_getName)(LnkHandle<LnkLink>* h) { return ret_str(link_name(h->get())); }
CORE_API char* FN(connectivity, ILink_getNameSwigExplicitILink)(LnkHandle<LnkLink>* h) { return ret_str(base_name(h->get())); }
CORE_API char* FN(connectivity, ILink_toString__SWIG_0)(LnkHandle<LnkLink>* h, const char* nl) { return ret_str(link_to_string(h->get(), str(nl))); }
CORE_API char* FN(connectivity, ILink_toString__SWIG_1)(LnkHandle<LnkLink>* h) {
  LnkLink* l = h->get();
  return ret_str(l->has(TO_STRING) ? str(l->director.call<const char*>(TO_STRING)) : link_to_string(l, "\n"));
}
CORE_API char* FN(connectivity, ILink_toStringSwigExplicitILink__SWIG_0)(LnkHandle<LnkLink>* h, const char* nl) {
  return ret_str(base_to_string(h->get(), str(nl)));
}
CORE_API char* FN(connectivity, ILink_toStringSwigExplicitILink__SWIG_1)(LnkHandle<LnkLink>* h) { return ret_str(base_to_string(h->get(), "\n")); }

// ---- the link kinds: the Wi-Fi Direct link and the IP interface links. Each connects through a
// LinkClient to the started LinkServer of its medium: the USB ones to the USB (local-host) server,
// the wireless ones to the Wi-Fi Direct server ----
static void* new_link_kind(int type, void* rmi) {
  auto l = std::make_shared<LnkLink>();
  l->kind = KIND_CLIENT, l->type = type, l->rmi = rmi;
  l->client = type == LinkUSB || type == LinkUSBTethering ? FN(connectivity, new_LocalHostLinkClient)() : FN(connectivity, new_LinkClient__SWIG_1)();
  return new LnkHandle<LnkLink>(l);
}
static void* link_upcast(LnkHandle<LnkLink>* h) { return new LnkHandle<LnkLink>(*h); }

CORE_API void* FN(connectivity, new_WifiDirectLinkClient__SWIG_0)(void* rmi, BOOL lazy) {
  auto* h = static_cast<LnkHandle<LnkLink>*>(new_link_kind(LinkWiFiDirect, rmi));
  (*h)->lazy = lazy != 0;
  return h;
}
CORE_API void* FN(connectivity, new_WifiDirectLinkClient__SWIG_1)(void* rmi) { return new_link_kind(LinkWiFiDirect, rmi); }
CORE_API void* FN(connectivity, WifiDirectLinkClient_SWIGSmartPtrUpcast)(LnkHandle<LnkLink>* h) { return link_upcast(h); }
CORE_API void FN(connectivity, delete_WifiDirectLinkClient)(LnkHandle<LnkLink>* h) { delete h; }
LINK_SIGNAL(WifiDirectLinkClient, onLocalWiFiInfo) LINK_SIGNAL(WifiDirectLinkClient, onRemoteWiFiInfo) LINK_SIGNAL(WifiDirectLinkClient, onAGOWiFiInfo)
LINK_CALLS(WifiDirectLinkClient)
CORE_API char* FN(connectivity, WifiDirectLinkClient_getName)(LnkHandle<LnkLink>* h) { return ret_str(link_name(h->get())); }
CORE_API void FN(connectivity, WifiDirectLinkClient_restart)(LnkHandle<LnkLink>* h) { FN(connectivity, LinkClient_restart)((*h)->client); }
// No radio here reports Wi-Fi information; the app information has no reader.
CORE_API void FN(connectivity, WifiDirectLinkClient_triggerWiFiInfoRequest)(LnkHandle<LnkLink>*) {}
CORE_API void FN(connectivity, WifiDirectLinkClient_setAppInfo)(LnkHandle<LnkLink>*, void*) {}

CORE_API void* FN(connectivity, IpInterfaceLinkClientBase_SWIGSmartPtrUpcast)(LnkHandle<LnkLink>* h) { return link_upcast(h); }
CORE_API void FN(connectivity, delete_IpInterfaceLinkClientBase)(LnkHandle<LnkLink>* h) { delete h; }
LINK_CALLS(IpInterfaceLinkClientBase)
// The IP links reach their server through the LinkClient, not by an RMI service name.
CORE_API char* FN(connectivity, IpInterfaceLinkClientBase_getRmiServiceName)(LnkHandle<LnkLink>*) { return ret_str(""); }
#define IP_LINK(X, TYPE)                                                                                                   \
  CORE_API void* FN(connectivity, new_##X)(void* rmi, unsigned char* key, unsigned length) {                               \
    auto* h = static_cast<LnkHandle<LnkLink>*>(new_link_kind(TYPE, rmi));                                                  \
    (*h)->key.assign(key, key ? key + length : key);                                                                       \
    return h;                                                                                                              \
  }                                                                                                                        \
  CORE_API void* FN(connectivity, X##_SWIGSmartPtrUpcast)(LnkHandle<LnkLink>* h) { return link_upcast(h); }                \
  CORE_API void FN(connectivity, delete_##X)(LnkHandle<LnkLink>* h) { delete h; }                                          \
  CORE_API int FN(connectivity, X##_getLinkType)(LnkHandle<LnkLink>* h) { return link_type(h->get()); }                    \
  CORE_API char* FN(connectivity, X##_getRmiServiceName)(LnkHandle<LnkLink>*) { return ret_str(""); }                      \
  CORE_API char* FN(connectivity, X##_getName)(LnkHandle<LnkLink>* h) { return ret_str(link_name(h->get())); }
IP_LINK(EthernetToWiFiLinkClient, LinkEthernet)
IP_LINK(UsbTetheringLinkClient, LinkUSBTethering)
IP_LINK(WiFiToHotspotLinkClient, LinkHotspot)

// ---- LinkState and LinkStateVector ----
struct LnkAddress { std::string text; };  // an IP address the binding only passes around
struct LnkState {
  std::shared_ptr<LnkLink> link;
  int priority = 0;
  bool conflictingWithOtherLink = false;
  ErrorCode lastLinkError;
  LnkAddress localEndpoint, remoteEndpoint;
  int state = StateDisconnected;
  std::string lastDiagnotsticInfo;
};
static const char* const state_names[] = {"Connecting", "Disconnecting", "Disconnected", "Connected"};
static std::string state_name(int s) { return s >= 0 && s <= StateConnected ? state_names[s] : ""; }
static LnkState* new_state(LnkHandle<LnkLink>* link, int priority, bool conflicting) {
  auto* s = new LnkState();
  if (link) s->link = *link;
  s->priority = priority, s->conflictingWithOtherLink = conflicting;
  return s;
}
CORE_API void* FN(connectivity, new_LinkState__SWIG_0)(LnkHandle<LnkLink>* l, int priority, BOOL c) { return new_state(l, priority, c != 0); }
CORE_API void* FN(connectivity, new_LinkState__SWIG_1)(LnkHandle<LnkLink>* l, int priority) { return new_state(l, priority, false); }
CORE_API void* FN(connectivity, new_LinkState__SWIG_2)(LnkHandle<LnkLink>* l) { return new_state(l, 0, false); }
CORE_API void* FN(connectivity, new_LinkState__SWIG_3)() { return new_state(nullptr, 0, false); }
CORE_API void FN(connectivity, delete_LinkState)(LnkState* s) { delete s; }
CORE_API char* FN(connectivity, LinkState_StateToName)(int s) { return ret_str(state_name(s)); }
CORE_API void FN(connectivity, LinkState_link_set)(LnkState* s, LnkHandle<LnkLink>* l) { s->link = l ? *l : nullptr; }
CORE_API void* FN(connectivity, LinkState_link_get)(LnkState* s) { return s->link ? new LnkHandle<LnkLink>(s->link) : nullptr; }
CORE_API void FN(connectivity, LinkState_priority_set)(LnkState* s, int v) { s->priority = v; }
CORE_API int FN(connectivity, LinkState_priority_get)(LnkState* s) { return s->priority; }
CORE_API void FN(connectivity, LinkState_conflictingWithOtherLink_set)(LnkState* s, BOOL v) { s->conflictingWithOtherLink = v != 0; }
CORE_API BOOL FN(connectivity, LinkState_conflictingWithOtherLink_get)(LnkState* s) { return s->conflictingWithOtherLink; }
CORE_API void FN(connectivity, LinkState_lastLinkError_set)(LnkState* s, ErrorCode* e) { s->lastLinkError = e ? *e : ErrorCode(); }
CORE_API void* FN(connectivity, LinkState_lastLinkError_get)(LnkState* s) { return &s->lastLinkError; }
CORE_API void FN(connectivity, LinkState_localEndpoint_set)(LnkState* s, LnkAddress* a) { s->localEndpoint = a ? *a : LnkAddress(); }
CORE_API void* FN(connectivity, LinkState_localEndpoint_get)(LnkState* s) { return &s->localEndpoint; }
CORE_API void FN(connectivity, LinkState_remoteEndpoint_set)(LnkState* s, LnkAddress* a) { s->remoteEndpoint = a ? *a : LnkAddress(); }
CORE_API void* FN(connectivity, LinkState_remoteEndpoint_get)(LnkState* s) { return &s->remoteEndpoint; }
CORE_API void FN(connectivity, LinkState_state_set)(LnkState* s, int v) { s->state = v; }
CORE_API int FN(connectivity, LinkState_state_get)(LnkState* s) { return s->state; }
CORE_API void FN(connectivity, LinkState_lastDiagnotsticInfo_set)(LnkState* s, const char* v) { s->lastDiagnotsticInfo = str(v); }
CORE_API char* FN(connectivity, LinkState_lastDiagnotsticInfo_get)(LnkState* s) { return ret_str(s->lastDiagnotsticInfo); }
static std::string state_to_string(LnkState* s, const std::string& nl) {
  return "link: " + (s->link ? link_name(s->link.get()) : std::string()) + nl + "priority: " + std::to_string(s->priority) + nl +
         "state: " + state_name(s->state);
}
CORE_API char* FN(connectivity, LinkState_toString__SWIG_0)(LnkState* s, const char* nl) { return ret_str(state_to_string(s, str(nl))); }
CORE_API char* FN(connectivity, LinkState_toString__SWIG_1)(LnkState* s) { return ret_str(state_to_string(s, "\n")); }
VECTOR_OF_OBJECTS(connectivity, LinkStateVector, LnkState)

// ---- LinkClientManager: setAuto tries the links from the highest priority (the largest number)
// down and keeps the first that comes up; setManual(id) brings up the link with that unique id ----
static std::shared_ptr<LnkManager> owner(LnkLink* l) { return l->manager ? l->manager->me.lock() : nullptr; }
static void try_links(std::weak_ptr<LnkManager> wm, std::vector<std::shared_ptr<LnkLink>> order, size_t i, std::shared_ptr<Callback> cb) {
  auto m = wm.lock();
  if (!m) return;
  if (i == order.size()) return complete(cb.get(), ConnectionFailure);
  auto link = order[i];
  if (auto* e = m->entry(link.get())) e->state = StateConnecting;
  link->peer = m->peer;
  link_establish(link.get(), Done::make([wm, order, i, cb, link](ErrorCode* ec) {
    auto m = wm.lock();
    if (!m) return;
    auto* e = m->entry(link.get());
    if (!ec || ec->value == 0) {
      if (e) e->state = StateConnected, e->lastError = ErrorCode();
      link->up = true;
      m->active = link;
      return complete(cb.get(), 0);
    }
    if (e) e->state = StateDisconnected, e->lastError = *ec;
    try_links(wm, order, i + 1, cb);
  }));
}
static void manager_connect(const std::shared_ptr<LnkManager>& m, unsigned long long peer, Callback* cb) {
  if (m->active && link_up(m->active.get())) return complete(cb, AlreadyConnected);
  m->active.reset();
  m->peer = peer;
  std::vector<LnkEntry> entries = m->links;
  std::stable_sort(entries.begin(), entries.end(), [](const LnkEntry& a, const LnkEntry& b) { return a.priority > b.priority; });
  std::vector<std::shared_ptr<LnkLink>> order;
  for (auto& e : entries)
    if (!m->manual || link_id(e.link.get()) == m->manualId) order.push_back(e.link);
  try_links(m, order, 0, cb ? keep(cb) : nullptr);
}
static void manager_disconnect(const std::shared_ptr<LnkManager>& m, Callback* cb) {
  if (!m->active) return complete(cb, NotConnected);
  auto link = m->active;
  if (auto* e = m->entry(link.get())) e->state = StateDisconnecting;
  std::weak_ptr<LnkManager> wm = m;
  auto kept = cb ? keep(cb) : nullptr;
  link_terminate(link.get(), Done::make([wm, link, kept](ErrorCode* ec) {
    auto m = wm.lock();
    if (!m) return;
    if (auto* e = m->entry(link.get())) e->state = ec && ec->value ? StateConnected : StateDisconnected;
    if (!ec || ec->value == 0) link->up = false, m->active.reset();
    complete(kept.get(), ec ? *ec : ErrorCode());
  }));
}
// The links with their state now: a connected link whose link went down since is disconnected.
static void* manager_links(LnkManager* m) {
  auto* v = new std::vector<LnkState>();
  for (auto& e : m->links) {
    LnkState s;
    s.link = e.link, s.priority = e.priority, s.conflictingWithOtherLink = e.conflicting, s.lastLinkError = e.lastError;
    s.state = e.state == StateConnected && !link_up(e.link.get()) ? StateDisconnected : e.state;
    v->push_back(s);
  }
  return v;
}
static void add_link(LnkManager* m, int priority, LnkHandle<LnkLink>* link, bool conflicting) {
  if (!link || !*link) { raise_argument("link is null", "link"); return; }
  LnkEntry e;
  e.link = *link, e.priority = priority, e.conflicting = conflicting;
  m->links.push_back(e);
}

static void* new_manager(bool legacy) {
  auto m = std::make_shared<LnkManager>();
  m->legacy = legacy, m->me = m;
  return new LnkHandle<LnkManager>(m);
}
CORE_API void* FN(connectivity, new_BluetoothRmiServiceBaseLinkClientManager)() { return new_manager(false); }
// The base hands its IBluetoothService handle on; bluetooth.cpp releases it.
CORE_API void* FN(connectivity, BluetoothRmiServiceBaseLinkClientManager_SWIGSmartPtrUpcast)(LnkHandle<LnkManager>* h) {
  void* service = new LnkHandle<LnkManager>(*h);
  register_service_handle(service, [](void* p) { delete static_cast<LnkHandle<LnkManager>*>(p); });
  return (*h)->service = service;
}
CORE_API void FN(connectivity, delete_BluetoothRmiServiceBaseLinkClientManager)(LnkHandle<LnkManager>* h) { delete h; }
CORE_API void* FN(connectivity, BluetoothRmiServiceBaseLinkClientManager_onError_get)(LnkHandle<LnkManager>* h) { return &(*h)->onError; }
CORE_API void FN(connectivity, BluetoothRmiServiceBaseLinkClientManager_init)(LnkHandle<LnkManager>* h, void* rmi) { (*h)->rmi = rmi; }
// Teardown drops the active link without waiting for it.
CORE_API void FN(connectivity, BluetoothRmiServiceBaseLinkClientManager_teardown)(LnkHandle<LnkManager>* h) {
  if ((*h)->active) manager_disconnect(*h, nullptr);
}
static unsigned long long peer_address(void* peer) { return *static_cast<unsigned long long*>(peer); }  // a BluetoothPeer starts with it
CORE_API void FN(connectivity, BluetoothRmiServiceBaseLinkClientManager_connect)(LnkHandle<LnkManager>* h, void* peer, Callback* cb) {
  if (!peer) return complete(cb, ConnectionFailure);
  manager_connect(*h, peer_address(peer), cb);
}
CORE_API void FN(connectivity, BluetoothRmiServiceBaseLinkClientManager_disconnect)(LnkHandle<LnkManager>* h, Callback* cb) { manager_disconnect(*h, cb); }

CORE_API void* FN(connectivity, new_LinkClientManager__SWIG_0)(BOOL legacy) { return new_manager(legacy != 0); }
CORE_API void* FN(connectivity, new_LinkClientManager__SWIG_1)() { return new_manager(false); }
CORE_API void* FN(connectivity, LinkClientManager_SWIGSmartPtrUpcast)(LnkHandle<LnkManager>* h) { return new LnkHandle<LnkManager>(*h); }
CORE_API void FN(connectivity, delete_LinkClientManager)(LnkHandle<LnkManager>* h) { delete h; }
CORE_API void FN(connectivity, LinkClientManager_setLegacy)(LnkHandle<LnkManager>* h, BOOL v) { (*h)->legacy = v != 0; }
CORE_API BOOL FN(connectivity, LinkClientManager_isLegacy)(LnkHandle<LnkManager>* h) { return (*h)->legacy; }
CORE_API void FN(connectivity, LinkClientManager_addLink__SWIG_0)(LnkHandle<LnkManager>* h, int priority, LnkHandle<LnkLink>* l, BOOL c) {
  add_link(h->get(), priority, l, c != 0);
}
CORE_API void FN(connectivity, LinkClientManager_addLink__SWIG_1)(LnkHandle<LnkManager>* h, int priority, LnkHandle<LnkLink>* l) {
  add_link(h->get(), priority, l, false);
}
CORE_API void FN(connectivity, LinkClientManager_requiredOpLevel)(LnkHandle<LnkManager>* h, int op, Callback* cb) {
  (*h)->opLevel = op;
  complete(cb, 0);
}
CORE_API void FN(connectivity, LinkClientManager_setAuto)(LnkHandle<LnkManager>* h) { (*h)->manual = false; }
CORE_API void FN(connectivity, LinkClientManager_setManual)(LnkHandle<LnkManager>* h, unsigned long long id) {
  (*h)->manual = true, (*h)->manualId = id;
}
CORE_API void* FN(connectivity, LinkClientManager_getLinks)(LnkHandle<LnkManager>* h) { return manager_links(h->get()); }
// The active link's name (empty with NotConnected when none is up).
CORE_API void FN(connectivity, LinkClientManager_getActiveLinkInfo)(LnkHandle<LnkManager>* h, Callback* cb) {
  if (!cb) return;
  auto active = (*h)->active;
  bool up = active && link_up(active.get());
  ErrorCode ec = up ? ErrorCode() : service_error(NotConnected);
  cb->call(up ? link_name(active.get()).c_str() : "", "", &ec);
}
CORE_API void FN(connectivity, LinkClientManager_connect)(LnkHandle<LnkManager>* h, void* peer, Callback* cb) {
  FN(connectivity, BluetoothRmiServiceBaseLinkClientManager_connect)(h, peer, cb);
}
CORE_API void FN(connectivity, LinkClientManager_disconnect)(LnkHandle<LnkManager>* h, Callback* cb) { manager_disconnect(*h, cb); }
// The active link is dropped and the IBluetoothService onDisconnected hears why.
CORE_API void FN(connectivity, LinkClientManager_dispatchOnDisconnected)(LnkHandle<LnkManager>* h, ErrorCode* e) {
  if (!e) { raise_argument("error code is null", "ec"); return; }
  if ((*h)->active) manager_disconnect(*h, nullptr);
  if ((*h)->service) FN(bluetooth, IBluetoothService_dispatchOnDisconnected)((*h)->service, e);
}
CORE_API void* FN(connectivity, LinkClientManager_getAsLink)(LnkHandle<LnkManager>* h) { return new LnkHandle<LnkLink>((*h)->self); }
CORE_API void FN(connectivity, LinkClientManager_establishConnection)(LnkHandle<LnkManager>* h, Callback* cb) { link_establish((*h)->self.get(), cb); }
CORE_API void FN(connectivity, LinkClientManager_terminateConnection)(LnkHandle<LnkManager>* h, Callback* cb) { link_terminate((*h)->self.get(), cb); }
CORE_API void FN(connectivity, LinkClientManager_diagnose)(LnkHandle<LnkManager>* h) { link_diagnose((*h)->self.get()); }
CORE_API int FN(connectivity, LinkClientManager_getLinkType)(LnkHandle<LnkManager>* h) { return link_type((*h)->self.get()); }
CORE_API unsigned long long FN(connectivity, LinkClientManager_getUniqueId)(LnkHandle<LnkManager>* h) { return (*h)->self->id; }

// ---- IpTunnelingClientManager: tunnels over its link manager's active link ----
struct LnkTunnel {
  Signal onTunnelingUp, onTunnelingDown, onTunnelingError;
  std::weak_ptr<LnkManager> manager;
  bool enabled = false;
};
CORE_API void* FN(connectivity, new_IpTunnelingClientManager)() { return new LnkTunnel(); }
CORE_API void FN(connectivity, delete_IpTunnelingClientManager)(LnkTunnel* t) { delete t; }
CORE_API void* FN(connectivity, IpTunnelingClientManager_onTunnelingUp_get)(LnkTunnel* t) { return &t->onTunnelingUp; }
CORE_API void* FN(connectivity, IpTunnelingClientManager_onTunnelingDown_get)(LnkTunnel* t) { return &t->onTunnelingDown; }
CORE_API void* FN(connectivity, IpTunnelingClientManager_onTunnelingError_get)(LnkTunnel* t) { return &t->onTunnelingError; }
CORE_API void FN(connectivity, IpTunnelingClientManager_setLinkManager)(LnkTunnel* t, LnkHandle<LnkManager>* m) {
  t->manager = m ? *m : nullptr;
}
CORE_API void FN(connectivity, IpTunnelingClientManager_enable)(LnkTunnel* t, Callback* cb) {
  auto m = t->manager.lock();
  if (!m || !m->active || !link_up(m->active.get())) {
    ErrorCode ec = service_error(NotConnected);
    t->onTunnelingError.call(&ec);
    return complete(cb, ec);
  }
  if (!t->enabled) t->enabled = true, t->onTunnelingUp.call();
  complete(cb, 0);
}
CORE_API void FN(connectivity, IpTunnelingClientManager_disable)(LnkTunnel* t, Callback* cb) {
  if (!t->enabled) return complete(cb, NotConnected);
  t->enabled = false;
  t->onTunnelingDown.call();
  complete(cb, 0);
}

// ---- IConnectivityServiceManager (slots as SwigDelegateIConnectivityServiceManager_0..1) and
// ConnectivityManager: connect checks the local Bluetooth, then starts the services for its peer ----
struct LnkServiceManager { Director director; };
enum { START_SERVICES, STOP_SERVICES };
// The managed override gets a copy of the peer, which it owns; without one no services start.
static void start_services(LnkServiceManager* s, void* peer, Callback* cb) {
  if (s && s->director.slots[START_SERVICES]) s->director.call(START_SERVICES, copy_peer(peer), cb);
  else complete(cb, ConnectionFailure);
}
static void stop_services(LnkServiceManager* s) {
  if (s && s->director.slots[STOP_SERVICES]) s->director.call(STOP_SERVICES);
}
CORE_API void* FN(connectivity, new_IConnectivityServiceManager)() { return new LnkServiceManager(); }
CORE_API void FN(connectivity, delete_IConnectivityServiceManager)(LnkServiceManager* s) { delete s; }
CORE_API void FN(connectivity, IConnectivityServiceManager_director_connect)(LnkServiceManager* s, void* d0, void* d1) { s->director.connect({d0, d1}); }
CORE_API void FN(connectivity, IConnectivityServiceManager_startServices)(LnkServiceManager* s, void* peer, Callback* cb) { start_services(s, peer, cb); }
CORE_API void FN(connectivity, IConnectivityServiceManager_stopServices)(LnkServiceManager* s) { stop_services(s); }

enum { Disconnected, CheckingLocalBluetooth, Connecting, Connected };  // ConnectivityManager::State
enum { InvalidState = 30, LocalBluetoothOff, PeerNotPaired, RemoteDeviceNotAvailable };
static ErrorCategory manager_category{"ConnectivityManager",
                                      {{InvalidState, "invalid state"}, {LocalBluetoothOff, "local bluetooth off"},
                                       {PeerNotPaired, "peer not paired"}, {RemoteDeviceNotAvailable, "remote device not available"}}};
static ErrorCode manager_error(int value) {
  ErrorCode ec;
  ec.value = value, ec.category = &manager_category;
  return ec;
}
struct LnkConnManager {
  Signal onStateChanged, onError;
  void* peer = nullptr;  // its own copy
  void* peerManager = nullptr;
  LnkServiceManager* services = nullptr;
  int state = Disconnected;
  ErrorCode error;  // the last error
  std::shared_ptr<bool> alive = std::make_shared<bool>(true);
  void setState(int s) {
    if (state == s) return;
    state = s;
    onStateChanged.call(s);
  }
  // The error is kept and heard on onError with the state it came in; the manager is disconnected.
  void fail(ErrorCode ec) {
    error = ec;
    onError.call(state, &ec);
    setState(Disconnected);
  }
  ~LnkConnManager() {
    *alive = false;
    if (peer) FN(bluetooth, delete_BluetoothPeer)(peer);
  }
};
CORE_API void* FN(connectivity, ConnectivityManager_getErrorCode)(int v) { return new_error(v, &manager_category); }
CORE_API void* FN(connectivity, new_ConnectivityManager)(void* peer, void* peerManager, LnkServiceManager* services) {
  auto* m = new LnkConnManager();
  m->peer = peer ? copy_peer(peer) : nullptr;
  m->peerManager = peerManager, m->services = services;
  return m;
}
CORE_API void FN(connectivity, delete_ConnectivityManager)(LnkConnManager* m) { delete m; }
CORE_API void* FN(connectivity, ConnectivityManager_onStateChanged_get)(LnkConnManager* m) { return &m->onStateChanged; }
CORE_API void* FN(connectivity, ConnectivityManager_onError_get)(LnkConnManager* m) { return &m->onError; }
CORE_API void* FN(connectivity, ConnectivityManager_getPeer)(LnkConnManager* m) { return m->peer ? copy_peer(m->peer) : nullptr; }
CORE_API int FN(connectivity, ConnectivityManager_getState)(LnkConnManager* m) { return m->state; }
CORE_API void* FN(connectivity, ConnectivityManager_getError)(LnkConnManager* m) { return new ErrorCode(m->error); }
// The services' answer completes connect.
CORE_API void FN(connectivity, ConnectivityManager_connect)(LnkConnManager* m, Callback* cb) {
  if (m->state != Disconnected) return complete(cb, manager_error(InvalidState));
  m->setState(CheckingLocalBluetooth);
  if (m->peerManager && !FN(bluetooth, BluetoothPeerManager_isBluetoothOn)(m->peerManager)) {
    m->fail(manager_error(LocalBluetoothOff));
    return complete(cb, m->error);
  }
  m->setState(Connecting);
  auto kept = cb ? keep(cb) : nullptr;
  auto alive = m->alive;
  start_services(m->services, m->peer, Done::make([m, alive, kept](ErrorCode* ec) {
    if (!*alive) return;
    if (ec && ec->value) {
      m->fail(*ec);
      return complete(kept.get(), *ec);
    }
    m->error = ErrorCode();
    m->setState(Connected);
    complete(kept.get(), 0);
  }));
}
CORE_API void FN(connectivity, ConnectivityManager_disconnect)(LnkConnManager* m, Callback* cb) {
  if (m->state == Disconnected) return complete(cb, manager_error(InvalidState));
  stop_services(m->services);
  m->setState(Disconnected);
  complete(cb, 0);
}
// The remote's Bluetooth going away ends a connection: its services stop.
CORE_API void FN(connectivity, ConnectivityManager_onRemoteBluetoothConnectionChanged)(LnkConnManager* m, BOOL connected) {
  if (connected || m->state != Connected) return;
  stop_services(m->services);
  m->fail(manager_error(RemoteDeviceNotAvailable));
}

// ---- IpInterfaceLinkService (slots as SwigDelegateIpInterfaceLinkService_0..4) and its Events ----
struct LnkIpEvents { Signal onIfaceUp, onIfaceDown; };
struct LnkIpService {
  Director director;
  LnkIpEvents events;
};
enum { HELLO_SESSION, LINK_CLIENTS_NOTIFIED, START_MONITORING, START_IP_SERVER, STOP_IP_SERVER };
CORE_API void* FN(connectivity, new_IpInterfaceLinkService_Events)() { return new LnkIpEvents(); }
CORE_API void FN(connectivity, delete_IpInterfaceLinkService_Events)(LnkIpEvents* e) { delete e; }
CORE_API void* FN(connectivity, IpInterfaceLinkService_Events_onIfaceUp_get)(LnkIpEvents* e) { return &e->onIfaceUp; }
CORE_API void* FN(connectivity, IpInterfaceLinkService_Events_onIfaceDown_get)(LnkIpEvents* e) { return &e->onIfaceDown; }
CORE_API void* FN(connectivity, new_IpInterfaceLinkService)() { return new LnkIpService(); }
CORE_API void FN(connectivity, delete_IpInterfaceLinkService)(LnkIpService* s) { delete s; }
CORE_API void FN(connectivity, IpInterfaceLinkService_director_connect)(LnkIpService* s, void* d0, void* d1, void* d2, void* d3, void* d4) {
  s->director.connect({d0, d1, d2, d3, d4});
}
CORE_API void FN(connectivity, IpInterfaceLinkService_events_set)(LnkIpService* s, LnkIpEvents* e) { s->events = e ? *e : LnkIpEvents(); }
CORE_API void* FN(connectivity, IpInterfaceLinkService_events_get)(LnkIpService* s) { return new LnkIpEvents(s->events); }
// The managed override owns the callback it gets; the base completes at once. The base serves no
// IP server here: port 0, with ConnectionFailure.
#define IP_SERVICE_CALL(name, SLOT)                                                                                        \
  CORE_API void FN(connectivity, IpInterfaceLinkService_##name##SwigExplicitIpInterfaceLinkService)(LnkIpService*, Callback* cb) { \
    complete(cb, 0);                                                                                                       \
  }                                                                                                                        \
  CORE_API void FN(connectivity, IpInterfaceLinkService_##name)(LnkIpService* s, Callback* cb) {                            \
    if (s->director.slots[SLOT]) s->director.call(SLOT, cb ? new Callback(*cb) : nullptr);                                 \
    else complete(cb, 0);                                                                                                  \
  }
IP_SERVICE_CALL(helloSession, HELLO_SESSION)
IP_SERVICE_CALL(linkClientsNotified, LINK_CLIENTS_NOTIFIED)
IP_SERVICE_CALL(startMonitoringInterface, START_MONITORING)
IP_SERVICE_CALL(stopIpServer, STOP_IP_SERVER)
static void no_ip_server(Callback* cb) {
  if (cb) cb->call(0, new ErrorCode(service_error(ConnectionFailure)));  // IntErrorCodeCallback's slot owns the error
}
CORE_API void FN(connectivity, IpInterfaceLinkService_startIpServerSwigExplicitIpInterfaceLinkService)(LnkIpService*, const char*, const char*, Callback* cb) {
  no_ip_server(cb);
}
CORE_API void FN(connectivity, IpInterfaceLinkService_startIpServer)(LnkIpService* s, const char* iface, const char* ip, Callback* cb) {
  if (s->director.slots[START_IP_SERVER]) s->director.call(START_IP_SERVER, iface, ip, cb ? new Callback(*cb) : nullptr);
  else no_ip_server(cb);
}

// ---- INetworkInterfaceMonitor (slots as SwigDelegateINetworkInterfaceMonitor_0..2): no network is
// watched here without the program's implementation ----
struct LnkMonitor {
  Director director;
  Signal onInterfaceUp, onInterfaceDown, onRoutingTableChanged;
};
CORE_API char* FN(connectivity, INetworkInterfaceMonitor_KVSTORE_IFACE_KEY_get)() { return ret_str(""); }  // no KVStore holds one here
CORE_API void* FN(connectivity, new_INetworkInterfaceMonitor)() { return new LnkMonitor(); }
CORE_API void FN(connectivity, delete_INetworkInterfaceMonitor)(LnkMonitor* m) { delete m; }
CORE_API void FN(connectivity, INetworkInterfaceMonitor_director_connect)(LnkMonitor* m, void* d0, void* d1, void* d2) { m->director.connect({d0, d1, d2}); }
CORE_API void* FN(connectivity, INetworkInterfaceMonitor_onInterfaceUp_get)(LnkMonitor* m) { return &m->onInterfaceUp; }
CORE_API void* FN(connectivity, INetworkInterfaceMonitor_onInterfaceDown_get)(LnkMonitor* m) { return &m->onInterfaceDown; }
CORE_API void* FN(connectivity, INetworkInterfaceMonitor_onRoutingTableChanged_get)(LnkMonitor* m) { return &m->onRoutingTableChanged; }
CORE_API void FN(connectivity, INetworkInterfaceMonitor_startListening)(LnkMonitor* m, Callback* cb) {
  if (m->director.slots[0]) m->director.call(0, cb ? new Callback(*cb) : nullptr);
  else complete(cb, ConnectionFailure);
}
CORE_API void FN(connectivity, INetworkInterfaceMonitor_stopListening)(LnkMonitor* m, Callback* cb) {
  if (m->director.slots[1]) m->director.call(1, cb ? new Callback(*cb) : nullptr);
  else complete(cb, NotConnected);
}
CORE_API BOOL FN(connectivity, INetworkInterfaceMonitor_isBestRouteSwigExplicitINetworkInterfaceMonitor)(LnkMonitor*, const char*) { return 0; }
CORE_API BOOL FN(connectivity, INetworkInterfaceMonitor_isBestRoute)(LnkMonitor* m, const char* destination) {
  return m->director.slots[2] ? m->director.call<BOOL>(2, destination) : 0;
}

// ---- IWifiUtil (slots as SwigDelegateIWifiUtil_0..1): without the program's implementation no
// Wi-Fi is available here ----
static ErrorCategory wifi_util_category{"IWifiUtil", {{1, "invalid handle"}, {2, "not connected"}, {3, "not available"}, {4, "dummy"}}};
struct LnkWifiUtil {
  Director director;
  Signal onWifiNetworkChanged;
};
static void wifi_util_call(LnkWifiUtil* w, int slot, Callback* cb) {
  if (w->director.slots[slot]) return w->director.call(slot, cb);
  ErrorCode ec;
  ec.value = 3, ec.category = &wifi_util_category;  // NotAvailable
  complete(cb, ec);
}
CORE_API void* FN(connectivity, IWifiUtil_getErrorCode)(int v) { return new_error(v, &wifi_util_category); }
CORE_API void* FN(connectivity, new_IWifiUtil)() { return new LnkWifiUtil(); }
CORE_API void FN(connectivity, delete_IWifiUtil)(LnkWifiUtil* w) { delete w; }
CORE_API void FN(connectivity, IWifiUtil_director_connect)(LnkWifiUtil* w, void* d0, void* d1) { w->director.connect({d0, d1}); }
CORE_API void* FN(connectivity, IWifiUtil_onWifiNetworkChanged_get)(LnkWifiUtil* w) { return &w->onWifiNetworkChanged; }
CORE_API void FN(connectivity, IWifiUtil_start)(LnkWifiUtil* w, Callback* cb) { wifi_util_call(w, 0, cb); }
CORE_API void FN(connectivity, IWifiUtil_stop)(LnkWifiUtil* w, Callback* cb) { wifi_util_call(w, 1, cb); }

// ---- service interfaces the binding only creates and deletes ----
CORE_API char* FN(connectivity, ILinkManagerService_name)() { return ret_str("ILinkManagerService"); }
CORE_API void* FN(connectivity, new_ILinkManagerService)() { return new Object(); }
CORE_API void FN(connectivity, delete_ILinkManagerService)(Object* o) { delete o; }
CORE_API void* FN(connectivity, new_ILinkManagerService_Events)() { return new Object(); }
CORE_API void FN(connectivity, delete_ILinkManagerService_Events)(Object* o) { delete o; }
CORE_API void* FN(connectivity, new_ILinkService)() { return new Object(); }
CORE_API void FN(connectivity, delete_ILinkService)(Object* o) { delete o; }
CORE_API void* FN(connectivity, new_IWifiDirectLinkService)() { return new Object(); }
CORE_API void FN(connectivity, delete_IWifiDirectLinkService)(Object* o) { delete o; }
CORE_API void FN(connectivity, delete_IIpInterfaceLinkVerifier)(Object* o) { delete o; }
