// Plain stand-in for the native core's netcast module: the NetcastServer that publishes this host to netcast clients (none reach it here) and reports them to its callback.
#include "core.h"

struct NetcastCallback { Director director; };
struct Netcast {
  std::string name, version;
  NetcastCallback* callback = nullptr;
  bool initialized = false, publishing = false;
};

CORE_API void* FN(netcast, new_NetcastServer_NetcastServerCallback)() { return new NetcastCallback(); }
CORE_API void FN(netcast, delete_NetcastServer_NetcastServerCallback)(NetcastCallback* c) { delete c; }
CORE_API void FN(netcast, NetcastServer_NetcastServerCallback_director_connect)(NetcastCallback* c, void* d0, void* d1) { c->director.connect({d0, d1}); }
// The base callbacks do nothing; a managed subclass overrides them.
CORE_API void FN(netcast, NetcastServer_NetcastServerCallback_onClientDiscovered)(NetcastCallback*, void*, void*) {}
CORE_API void FN(netcast, NetcastServer_NetcastServerCallback_onInviteFromClient)(NetcastCallback*, void*, void*) {}

CORE_API void* FN(netcast, new_NetcastServer)(const char* name, const char* version) {
  auto* n = new Netcast();
  n->name = str(name), n->version = str(version);
  return n;
}
CORE_API void FN(netcast, delete_NetcastServer)(Netcast* n) { delete n; }
// init takes the callback that hears clients; it fails without one, or when already initialized.
CORE_API BOOL FN(netcast, NetcastServer_init)(Netcast* n, NetcastCallback* c) {
  if (!c || n->initialized) return 0;
  n->callback = c;
  n->initialized = true;
  return 1;
}
CORE_API void FN(netcast, NetcastServer_fini)(Netcast* n) {
  n->publishing = false;
  n->initialized = false;
  n->callback = nullptr;
}
// Publishing needs init; the server is then visible to clients until stopPublishing or fini.
CORE_API void FN(netcast, NetcastServer_startPublishing)(Netcast* n) { if (n->initialized) n->publishing = true; }
CORE_API void FN(netcast, NetcastServer_stopPublishing)(Netcast* n) { n->publishing = false; }

// ---- NetcastPeer: a client the callback is handed; none reach this host, so none is made ----
namespace { struct NetcastPeerObject {}; }
CORE_API void FN(netcast, delete_NetcastPeer)(NetcastPeerObject* p) { delete p; }
