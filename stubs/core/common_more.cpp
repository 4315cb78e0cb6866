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
#define CALLBACK_OWNING_EC(X, T)                                                                   \
  CORE_API void* FN(common, new_##X##Impl)() { return new Director(); }                             \
  CORE_API void FN(common, X##Impl_director_connect)(Director* d, void* d0, void* d1, void* d2) { d->connect({d0, d1, d2}); } \
  CORE_API void FN(common, X##Impl_pin)(Director*) {}                                              \
  CORE_API BOOL FN(common, X##Impl_unpin)(Director*) { return 0; }                                  \
  CORE_API void FN(common, delete_##X##Impl)(Director* d) { delete d; }                             \
  CORE_API void* FN(common, new_##X##__SWIG_0)(Callback* c) { return new Callback(*c); }            \
  CORE_API void* FN(common, new_##X##__SWIG_1)(Director* d) { return new Callback{d}; }             \
  CORE_API void FN(common, X##_call)(Callback* c, T a0, ErrorCode* e) { c->call(a0, e ? new ErrorCode(*e) : new_error()); } \
  CORE_API void FN(common, delete_##X)(Callback* c) { delete c; }
CALLBACK_OWNING_EC(BoolWithErrorCallback, BOOL)
CALLBACK_OWNING_EC(StringWithErrorCallback, const char*)
// Used by AndroidStorageClient.getFileUrl (av helper): (url, id, name, error_code); the director owns the error_code.
CORE_API void* FN(common, new_StringIntStringWithErrorCallbackImpl)() { return new Director(); }
CORE_API void FN(common, StringIntStringWithErrorCallbackImpl_director_connect)(Director* d, void* d0, void* d1, void* d2) { d->connect({d0, d1, d2}); }
CORE_API void FN(common, StringIntStringWithErrorCallbackImpl_pin)(Director*) {}
CORE_API BOOL FN(common, StringIntStringWithErrorCallbackImpl_unpin)(Director*) { return 0; }
CORE_API void FN(common, delete_StringIntStringWithErrorCallbackImpl)(Director* d) { delete d; }
CORE_API void* FN(common, new_StringIntStringWithErrorCallback__SWIG_0)(Callback* c) { return new Callback(*c); }
CORE_API void* FN(common, new_StringIntStringWithErrorCallback__SWIG_1)(Director* d) { return new Callback{d}; }
CORE_API void FN(common, StringIntStringWithErrorCallback_call)(Callback* c, const char* a0, int a1, const char* a2, ErrorCode* e) { c->call(a0, a1, a2, e ? new ErrorCode(*e) : new_error()); }
CORE_API void FN(common, delete_StringIntStringWithErrorCallback)(Callback* c) { delete c; }
// Used by IWifiDirectClient.connect (conn helper).
CALLBACK_TYPE(common, DoubleAddressErrorCodeCallback, (, const char* a0, const char* a1, ErrorCode* a2), (, a0, a1, a2))
