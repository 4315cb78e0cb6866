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
