// Plain stand-in for the native core's common module (continued): common callbacks and signals that the jobs use.
#include "core.h"

// Used by HandsfreeDevicePublic's signals (hf helper).
CALLBACK_TYPE(common, BoolCallback, (, BOOL a0), (, a0))
SIGNAL_TYPE(common, SignalBoolCallback, (, BOOL a0), (, a0))
CALLBACK_TYPE(common, BoolStringCallback, (, BOOL a0, const char* a1), (, a0, a1))
SIGNAL_TYPE(common, SignalBoolStringCallback, (, BOOL a0, const char* a1), (, a0, a1))
CALLBACK_TYPE(common, IntCallback, (, int a0), (, a0))
SIGNAL_TYPE(common, SignalIntCallback, (, int a0), (, a0))
CALLBACK_TYPE(common, TwoIntCallback, (, int a0, int a1), (, a0, a1))
SIGNAL_TYPE(common, SignalTwoIntCallback, (, int a0, int a1), (, a0, a1))
CALLBACK_TYPE(common, StringCallback, (, const char* a0), (, a0))
SIGNAL_TYPE(common, SignalStringCallback, (, const char* a0), (, a0))
CALLBACK_TYPE(common, VoidCallback, (), ())
SIGNAL_TYPE(common, SignalVoidCallback, (), ())
// Used by the services API and the UI facade (api helper). A director of these wraps the error_code it
// gets as its own (it deletes it), so each call hands it a copy.
CALLBACK_TYPE(common, TwoStringCallback, (, const char* a0, const char* a1), (, a0, a1))
SIGNAL_TYPE(common, SignalTwoStringCallback, (, const char* a0, const char* a1), (, a0, a1))
CALLBACK_TYPE(common, BoolWithErrorCallback, (, BOOL a0, ErrorCode* e), (, a0, OWN_EC(e)))
CALLBACK_TYPE(common, StringWithErrorCallback, (, const char* a0, ErrorCode* e), (, a0, OWN_EC(e)))
// Used by AndroidStorageClient.getFileUrl (av helper): (url, id, name, error_code); the director owns the error_code.
CALLBACK_TYPE(common, StringIntStringWithErrorCallback, (, const char* a0, int a1, const char* a2, ErrorCode* e), (, a0, a1, a2, OWN_EC(e)))
// Used by IWifiDirectClient.connect (conn helper).
CALLBACK_TYPE(common, DoubleAddressErrorCodeCallback, (, const char* a0, const char* a1, ErrorCode* a2), (, a0, a1, a2))
// Used by the services API's methods and events, the UI facade, SinkClient and IosSms.
// WstringWithErrorCallback's director reads its text as UTF-8 and borrows the code; the others own theirs.
CALLBACK_TYPE(common, WstringWithErrorCallback, (, const char16_t* a0, void* a1), (, narrow(wstr(a0)).c_str(), a1))
CALLBACK_TYPE(common, WStringIntWithErrorCallback, (, const char16_t* a0, int a1, void* a2), (, a0, a1, OWN_EC(a2)))
CALLBACK_TYPE(common, TwoIntErrorCodeCallback, (, int a0, int a1, void* a2), (, a0, a1, OWN_EC(a2)))
CALLBACK_TYPE(common, StringIntWithErrorCallback, (, const char* a0, int a1, void* a2), (, a0, a1, OWN_EC(a2)))
CALLBACK_TYPE(common, UintErrorCodeCallback, (, unsigned a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(common, StringStringMapErrorCallback, (, void* a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(common, UlongCallback, (, unsigned long long a0), (, a0))
SIGNAL_TYPE(common, SignalUlongCallback, (, unsigned long long a0), (, a0))
CALLBACK_TYPE(common, StringIntCallback, (, const char* a0, int a1), (, a0, a1))
SIGNAL_TYPE(common, SignalStringIntCallback, (, const char* a0, int a1), (, a0, a1))
CALLBACK_TYPE(common, TwoBoolCallback, (, BOOL a0, BOOL a1), (, a0, a1))
SIGNAL_TYPE(common, SignalTwoBoolCallback, (, BOOL a0, BOOL a1), (, a0, a1))
CALLBACK_TYPE(common, IntErrorCodeCallback, (, int a0, ErrorCode* a1), (, a0, OWN_EC(a1)))
// The UI facade's string resources: the director borrows its map.
CALLBACK_TYPE(common, UintWStringMapCallback, (, void* a0), (, a0))
CALLBACK_TYPE(common, UintCallback, (, unsigned a0), (, a0))
CALLBACK_TYPE(common, WStringCallback, (, const char16_t* a0), (, a0))
// Used by the other modules' signals and requests. Directors that own what they get (an error_code, a
// callback, a map) are handed a copy on each call; the others borrow.
#define OWN_CB(c) ((c) ? new Callback(*(Callback*)(c)) : (Callback*)nullptr)
// A signal whose slots each get their own copies: ARGS is evaluated once per slot.
#define SIGNAL_PER_SLOT(ns, S, PARAMS, ARGS)                                                        \
  SIGNAL_BASE(ns, S)                                                                                \
  CORE_API void FN(ns, S##_call)(Signal* s STRIP PARAMS) {                                          \
    auto slots = s->slots;                                                                          \
    for (auto& slot : slots) slot->call(DROP1(_ STRIP ARGS));                                       \
  }
// A callback or signal that answers a bool: a signal answers what its last slot answers (false with none).
#define CALLBACK_BOOL(ns, X, PARAMS, ARGS)                                                          \
  CALLBACK_BASE(ns, X)                                                                              \
  CORE_API BOOL FN(ns, X##_call)(Callback* c STRIP PARAMS) { return c->call<BOOL>(DROP1(_ STRIP ARGS)); }
#define SIGNAL_BOOL(ns, S, PARAMS, ARGS)                                                            \
  SIGNAL_BASE(ns, S)                                                                                \
  CORE_API BOOL FN(ns, S##_call)(Signal* s STRIP PARAMS) {                                          \
    BOOL answer = 0;                                                                                \
    auto slots = s->slots;                                                                          \
    for (auto& slot : slots) answer = slot->call<BOOL>(DROP1(_ STRIP ARGS));                        \
    return answer;                                                                                  \
  }
CALLBACK_BOOL(common, BoolRequestCallback, (), ())
SIGNAL_BOOL(common, SignalBoolRequestCallback, (), ())
CALLBACK_BOOL(common, TwoUIntReturnBoolCallback, (, unsigned a0, unsigned a1), (, a0, a1))
SIGNAL_BOOL(common, SignalTwoUIntReturnBoolCallback, (, unsigned a0, unsigned a1), (, a0, a1))
CALLBACK_BOOL(common, TwoUIntOneIntReturnBoolCallback, (, unsigned a0, unsigned a1, int a2), (, a0, a1, a2))
CALLBACK_TYPE(common, BoolStringErrorCodeCallback, (, BOOL a0, const char* a1, ErrorCode* a2), (, a0, a1, OWN_EC(a2)))
CALLBACK_TYPE(common, ThreeIntErrorCodeCallback, (, int a0, int a1, int a2, ErrorCode* a3), (, a0, a1, a2, OWN_EC(a3)))
CALLBACK_TYPE(common, ThreeStringCallback, (, const char* a0, const char* a1, const char* a2), (, a0, a1, a2))
CALLBACK_TYPE(common, DoubleAddressCallbackErrorCodeCallback, (, const char* a0, const char* a1, Callback* a2), (, a0, a1, OWN_CB(a2)))
SIGNAL_PER_SLOT(common, SignalDoubleAddressCallbackErrorCodeCallback, (, const char* a0, const char* a1, Callback* a2), (, a0, a1, OWN_CB(a2)))
CALLBACK_TYPE(common, ErrorCodeConstRefCallback, (, ErrorCode* a0), (, OWN_EC(a0)))
CALLBACK_TYPE(common, FourStringCallback, (, const char* a0, const char* a1, const char* a2, const char* a3), (, a0, a1, a2, a3))
CALLBACK_TYPE(common, IntBoolCallback, (, int a0, BOOL a1), (, a0, a1))
CALLBACK_TYPE(common, IntCallbackEvent, (, Callback* a0), (, OWN_CB(a0)))
CALLBACK_TYPE(common, IntCallbackFunction, (, int a0, Callback* a1), (, a0, OWN_CB(a1)))
CALLBACK_TYPE(common, IntIntString, (, int a0, int a1, const char* a2), (, a0, a1, a2))
CALLBACK_TYPE(common, LongCallback, (, long long a0), (, a0))
CALLBACK_TYPE(common, TwoStringIntErrorCodeCallback, (, const char* a0, const char* a1, int a2, ErrorCode* a3), (, a0, a1, a2, OWN_EC(a3)))
CALLBACK_TYPE(common, TwoUintsIntCallback, (, unsigned a0, unsigned a1, int a2), (, a0, a1, a2))
SIGNAL_TYPE(common, SignalTwoUintsIntCallback, (, unsigned a0, unsigned a1, int a2), (, a0, a1, a2))
CALLBACK_TYPE(common, TwoWstringCallback, (, const char16_t* a0, const char16_t* a1), (, a0, a1))
CALLBACK_TYPE(common, WStringWStringMapErrorCallback, (, void* a0, ErrorCode* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(common, StringWStringMapErrorCallback, (, void* a0, ErrorCode* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(common, StringBoolCallback, (, const char* a0, BOOL a1), (, a0, a1))
SIGNAL_TYPE(common, SignalStringBoolCallback, (, const char* a0, BOOL a1), (, a0, a1))
CALLBACK_TYPE(common, StringCallbackEvent, (, Callback* a0), (, OWN_CB(a0)))
CALLBACK_TYPE(common, StringStringMapCallback, (, void* a0), (, a0))
CALLBACK_TYPE(common, StringTwoIntErrorCodeCallback, (, const char* a0, int a1, int a2, ErrorCode* a3), (, a0, a1, a2, OWN_EC(a3)))
CALLBACK_TYPE(common, StringTwoUintErrorCodeCallback, (, const char* a0, unsigned a1, unsigned a2, ErrorCode* a3), (, a0, a1, a2, OWN_EC(a3)))
CALLBACK_TYPE(common, StringTwoUintStringErrorCodeCallback, (, const char* a0, unsigned a1, unsigned a2, const char* a3, ErrorCode* a4),
              (, a0, a1, a2, a3, OWN_EC(a4)))
CALLBACK_TYPE(common, StringWstringCallback, (, const char* a0, const char16_t* a1), (, a0, a1))
// StringWstringMapCallback's director owns the map it gets.
typedef std::map<std::string, std::u16string> StringWStringMap;
CALLBACK_TYPE(common, StringWstringMapCallback, (, StringWStringMap* a0), (, a0 ? new StringWStringMap(*a0) : nullptr))
CALLBACK_TYPE(common, ThreeIntCallback, (, int a0, int a1, int a2), (, a0, a1, a2))
SIGNAL_TYPE(common, SignalThreeIntCallback, (, int a0, int a1, int a2), (, a0, a1, a2))
CALLBACK_TYPE(common, TwoIntDoubleIntCallback, (, int a0, int a1, double a2, int a3), (, a0, a1, a2, a3))
CALLBACK_TYPE(common, TwoStringErrorCodeCallback, (, const char* a0, const char* a1, ErrorCode* a2), (, a0, a1, OWN_EC(a2)))
CALLBACK_TYPE(common, TwoUintCallback, (, unsigned a0, unsigned a1), (, a0, a1))
SIGNAL_TYPE(common, SignalTwoUintCallback, (, unsigned a0, unsigned a1), (, a0, a1))
SIGNAL_TYPE(common, SignalUintCallback, (, unsigned a0), (, a0))
SIGNAL_TYPE(common, SignalWStringCallback, (, const char16_t* a0), (, a0))
SIGNAL_PER_SLOT(common, SignalStringWithErrorCallback, (, const char* a0, ErrorCode* e), (, a0, OWN_EC(e)))
// StringTwoIntCallback has no value class in the binding: only its director base.
CORE_API void* FN(common, new_StringTwoIntCallbackImpl)() { return new Director(); }
CORE_API void FN(common, StringTwoIntCallbackImpl_director_connect)(Director* d, void* d0, void* d1, void* d2) { d->connect({d0, d1, d2}); }
CORE_API void FN(common, StringTwoIntCallbackImpl_pin)(Director* d) { d->call(0); }
CORE_API void FN(common, StringTwoIntCallbackImpl_pinSwigExplicitStringTwoIntCallbackImpl)(Director*) {}
CORE_API BOOL FN(common, StringTwoIntCallbackImpl_unpin)(Director* d) { return d->call<BOOL>(1); }
CORE_API BOOL FN(common, StringTwoIntCallbackImpl_unpinSwigExplicitStringTwoIntCallbackImpl)(Director*) { return 0; }
CORE_API void FN(common, delete_StringTwoIntCallbackImpl)(Director* d) { delete d; }
// Signals the other modules hand out that the binding only disposes.
CORE_API void FN(common, delete_SignalAddressCallback)(Signal* s) { delete s; }
CORE_API void FN(common, delete_SignalAddressErrorCodeCallback)(Signal* s) { delete s; }
CORE_API void FN(common, delete_SignalStringTwoIntCallback)(Signal* s) { delete s; }
CORE_API void FN(common, delete_SignalThreeStringCallback)(Signal* s) { delete s; }
CORE_API void FN(common, delete_SignalTwoUIntOneIntReturnBoolCallback)(Signal* s) { delete s; }

// ---- IOsapiSocket, IOsapiAcceptor: platform sockets the program implements; each call reaches its
// override through the director (0 without one). A socket is shared_ptr-held: AcceptResult's socket
// getter gives a handle of its own each time. ----
namespace {
struct OsapiSocket { Director director; };
typedef std::shared_ptr<OsapiSocket> SocketHandle;
struct AcceptResult {
  int error = 0;
  std::string endpointAddress;
  SocketHandle socket;
};
struct OsapiAcceptor { Director director; };
struct NativeSocket {};
}  // namespace

CORE_API void* FN(common, new_IOsapiSocket)() { return new SocketHandle(std::make_shared<OsapiSocket>()); }
CORE_API void FN(common, delete_IOsapiSocket)(SocketHandle* h) { delete h; }
CORE_API void FN(common, IOsapiSocket_director_connect)(SocketHandle* h, void* d0, void* d1, void* d2, void* d3, void* d4) {
  (*h)->director.connect({d0, d1, d2, d3, d4});
}
CORE_API int FN(common, IOsapiSocket_connect)(SocketHandle* h, const char* addr, int port) { return (*h)->director.call<int>(0, addr, port); }
CORE_API int FN(common, IOsapiSocket_connectService)(SocketHandle* h, const char* addr, const char* uuid) {
  return (*h)->director.call<int>(1, addr, uuid);
}
CORE_API void FN(common, IOsapiSocket_close)(SocketHandle* h) { (*h)->director.call(2); }
CORE_API int FN(common, IOsapiSocket_send)(SocketHandle* h, unsigned char* buffer, unsigned size) { return (*h)->director.call<int>(3, buffer, size); }
CORE_API int FN(common, IOsapiSocket_recv)(SocketHandle* h, unsigned char* buffer, unsigned size) { return (*h)->director.call<int>(4, buffer, size); }

CORE_API void* FN(common, new_IOsapiAcceptor_AcceptResult)(int error, const char* address, SocketHandle* socket) {
  return new AcceptResult{error, str(address), socket ? *socket : nullptr};
}
CORE_API void FN(common, delete_IOsapiAcceptor_AcceptResult)(AcceptResult* r) { delete r; }
CORE_API void FN(common, IOsapiAcceptor_AcceptResult_error_set)(AcceptResult* r, int error) { r->error = error; }
CORE_API int FN(common, IOsapiAcceptor_AcceptResult_error_get)(AcceptResult* r) { return r->error; }
CORE_API void FN(common, IOsapiAcceptor_AcceptResult_endpointAddress_set)(AcceptResult* r, const char* a) { r->endpointAddress = str(a); }
CORE_API char* FN(common, IOsapiAcceptor_AcceptResult_endpointAddress_get)(AcceptResult* r) { return ret_str(r->endpointAddress); }
CORE_API void FN(common, IOsapiAcceptor_AcceptResult_socket_set)(AcceptResult* r, SocketHandle* s) { r->socket = s ? *s : nullptr; }
CORE_API void* FN(common, IOsapiAcceptor_AcceptResult_socket_get)(AcceptResult* r) { return r->socket ? new SocketHandle(r->socket) : nullptr; }

CORE_API void* FN(common, new_IOsapiAcceptor)() { return new OsapiAcceptor(); }
CORE_API void FN(common, delete_IOsapiAcceptor)(OsapiAcceptor* a) { delete a; }
CORE_API void FN(common, IOsapiAcceptor_director_connect)(OsapiAcceptor* a, void* d0, void* d1, void* d2, void* d3) {
  a->director.connect({d0, d1, d2, d3});
}
// The override's result stays with its managed wrapper: the caller gets a copy (an empty result without one).
CORE_API void* FN(common, IOsapiAcceptor_accept)(OsapiAcceptor* a) {
  auto* r = a->director.call<AcceptResult*>(0);
  return r ? new AcceptResult(*r) : new AcceptResult();
}
CORE_API int FN(common, IOsapiAcceptor_bind)(OsapiAcceptor* a, const char* addr, int port) { return a->director.call<int>(1, addr, port); }
CORE_API int FN(common, IOsapiAcceptor_bindService)(OsapiAcceptor* a, const char* addr, const char* uuid, const char* name) {
  return a->director.call<int>(2, addr, uuid, name);
}
CORE_API void FN(common, IOsapiAcceptor_close)(OsapiAcceptor* a) { a->director.call(3); }

// INativeSocket: the binding only disposes one a factory hands out.
CORE_API void FN(common, delete_INativeSocket)(NativeSocket* s) { delete s; }
