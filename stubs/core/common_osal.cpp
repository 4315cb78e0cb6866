// Plain stand-in for the native core's common_osal module: SwigFactory, which keeps the platform factories the program registers (a later one replacing the earlier), and the ISwigFactory_* directors, whose create reaches the program's override.
#include "core.h"

namespace {

// A platform factory the program implements: director slot 0 is its create override.
struct OsalFactory { Director director; };

// What create hands back from the override. A shared_ptr-held result comes back as a handle of its
// own (the override's stays with the program's wrapper); any other as the object itself.
void* as_object(void* h) { return h; }
void* as_shared(void* h) { return h ? new std::shared_ptr<void>(*static_cast<std::shared_ptr<void>*>(h)) : nullptr; }

}  // namespace

// ---- SwigFactory ----
CORE_API void* FN(common_osal, new_SwigFactory)() { return new Object(); }
CORE_API void FN(common_osal, delete_SwigFactory)(Object* o) { delete o; }

// Exports for ISwigFactory_X: registerFactory_X keeps it, create(PARAMS) calls the override with ARGS
// (nothing is created without one) and OUT hands the result back, delete. PARAMS and ARGS start with a comma.
#define OSAL_FACTORY_BASE(X, OUT, PARAMS, ARGS)                                                      \
  static OsalFactory* registered_##X = nullptr;                                                      \
  CORE_API void FN(common_osal, SwigFactory_registerFactory_##X)(OsalFactory* f) { registered_##X = f; } \
  CORE_API void* FN(common_osal, SwigFactory_ISwigFactory_##X##_create)(OsalFactory* f STRIP PARAMS) {   \
    return OUT(f->director.call<void*>(0 STRIP ARGS));                                               \
  }                                                                                                  \
  CORE_API void FN(common_osal, delete_SwigFactory_ISwigFactory_##X)(OsalFactory* f) { delete f; }
// The same with new_ and director_connect, for the factories that C# subclasses.
#define OSAL_FACTORY(X, OUT, PARAMS, ARGS)                                                           \
  OSAL_FACTORY_BASE(X, OUT, PARAMS, ARGS)                                                            \
  CORE_API void* FN(common_osal, new_SwigFactory_ISwigFactory_##X)() { return new OsalFactory(); }   \
  CORE_API void FN(common_osal, SwigFactory_ISwigFactory_##X##_director_connect)(OsalFactory* f, void* d0) { \
    f->director.connect({d0});                                                                       \
  }
#define CONTEXT (, void* context), (, context)
#define CONTEXT_FORMAT (, void* context, void* p), (, context, p)
#define OSAL_FACTORY_(...) OSAL_FACTORY(__VA_ARGS__)

// ---- avstack's elements (shared_ptr-held) and providers ----
OSAL_FACTORY_(AudioPlayer, as_shared, CONTEXT_FORMAT)
OSAL_FACTORY_(AudioSource, as_shared, CONTEXT_FORMAT)
OSAL_FACTORY_(VideoSource, as_shared, CONTEXT_FORMAT)
OSAL_FACTORY_(VideoEncoder, as_shared, CONTEXT_FORMAT)
OSAL_FACTORY_(VideoDecoder, as_shared, CONTEXT_FORMAT)
OSAL_FACTORY_(VideoRenderer, as_shared, CONTEXT_FORMAT)
OSAL_FACTORY_(NetworkOptimizer, as_object, CONTEXT)
OSAL_FACTORY_(NetworkStateProvider, as_object, CONTEXT)
OSAL_FACTORY_(SWVSyncProvider, as_object, CONTEXT)

// ---- input (sources and targets shared_ptr-held) ----
OSAL_FACTORY_(InputSource, as_shared, CONTEXT_FORMAT)
OSAL_FACTORY_(InputInjectionTarget, as_shared, CONTEXT_FORMAT)
OSAL_FACTORY_(InputWindowState, as_object, CONTEXT)
OSAL_FACTORY_(RemoteMouseInfoProvider, as_object, CONTEXT)
OSAL_FACTORY_(BluetoothSDPController, as_object, CONTEXT)

// ---- sockets, network and Wi-Fi ----
OSAL_FACTORY_(BluetoothL2CAPSocket, as_object, CONTEXT)
OSAL_FACTORY_(BluetoothRFCOMMSocket, as_object, CONTEXT)
OSAL_FACTORY_(BluetoothRFCOMMSocketOsapi, as_shared, CONTEXT)
OSAL_FACTORY_(BluetoothRFCOMMAcceptorOsapi, as_object, CONTEXT)
OSAL_FACTORY_(IpInterfaceLinkVerifier, as_object, CONTEXT)
OSAL_FACTORY_(NetworkInterfaceMonitor, as_object, CONTEXT)
OSAL_FACTORY_(WifiUtil, as_object, CONTEXT)
OSAL_FACTORY_(WifiDirectClient, as_object, CONTEXT)
