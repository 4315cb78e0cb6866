// Plain stand-in for the native core's services module, continued: call-log entries, the Android list, file, call-log and hotspot callbacks, and the services' message-changed signal (the clients are in services.cpp).
#include "core.h"
#include "obex_types.h"

namespace {
struct CallLogAppEntryData {
  std::string date, name, number;
  int type = 0;
};
// For a director that owns the callback it gets: a copy of the caller's (null stays null).
Callback* own(Callback* c) { return c ? new Callback(*c) : nullptr; }
SmsMessageData* own(SmsMessageData* m) { return m ? new SmsMessageData(*m) : nullptr; }
}  // namespace

// ---- CallLogAppEntry: keeps its fields; an item read from its vector is the wrapper's own copy ----
CORE_API void* FN(services, new_CallLogAppEntry__SWIG_0)() { return new CallLogAppEntryData(); }
CORE_API void* FN(services, new_CallLogAppEntry__SWIG_1)(CallLogAppEntryData* o) {
  if (!o) { raise_argument("entry is null", "entryA"); return nullptr; }
  return new CallLogAppEntryData(*o);
}
CORE_API void FN(services, delete_CallLogAppEntry)(CallLogAppEntryData* e) { delete e; }
CORE_API void FN(services, CallLogAppEntry_date_set)(CallLogAppEntryData* e, const char* v) { e->date = str(v); }
CORE_API char* FN(services, CallLogAppEntry_date_get)(CallLogAppEntryData* e) { return ret_str(e->date); }
CORE_API void FN(services, CallLogAppEntry_name_set)(CallLogAppEntryData* e, const char* v) { e->name = str(v); }
CORE_API char* FN(services, CallLogAppEntry_name_get)(CallLogAppEntryData* e) { return ret_str(e->name); }
CORE_API void FN(services, CallLogAppEntry_number_set)(CallLogAppEntryData* e, const char* v) { e->number = str(v); }
CORE_API char* FN(services, CallLogAppEntry_number_get)(CallLogAppEntryData* e) { return ret_str(e->number); }
CORE_API void FN(services, CallLogAppEntry_type_set)(CallLogAppEntryData* e, int v) { e->type = v; }
CORE_API int FN(services, CallLogAppEntry_type_get)(CallLogAppEntryData* e) { return e->type; }
VECTOR_TYPE(services, CallLogAppEntryVector, CallLogAppEntryData, CallLogAppEntryData*, COPY_OF, NEW_COPY, NEW_COPY)

// ---- callbacks: their directors borrow the lists, entries and error codes they get, but own the
// answer callbacks marked own() (and AndroidFileListErrorCallback its error code) ----
CALLBACK_TYPE(services, AndroidAppListCallbackInternal, (, void* a0), (, a0))
CALLBACK_TYPE(services, AndoirdAppListCallbackInternal, (, void* a0), (, a0))
CALLBACK_TYPE(services, AndoirdAppListWCallbackInternal, (, void* a0), (, a0))
CALLBACK_TYPE(services, AndroidAppConfigCallback, (, void* a0), (, a0))
CALLBACK_TYPE(services, AndroidAppListCallback, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidAppListCallback2, (, void* a0, void* a1), (, a0, a1))
CALLBACK_TYPE(services, AndroidAppListCallback3, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidAppListWCallback, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidAppListWCallback3, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidNotificationListCallbackInternal, (, void* a0), (, a0))
CALLBACK_TYPE(services, AndroidNotificationListCallback, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidNotificationListCallback3, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidFileIdUrlCallback, (, int a0, Callback* a1), (, a0, a1))
CALLBACK_TYPE(services, AndroidFileListCallbackInternal, (, void* a0), (, a0))
CALLBACK_TYPE(services, AndroidFileListCallback, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidFileListErrorCallback, (, void* a0, void* a1), (, a0, OWN_EC(a1)))
CALLBACK_TYPE(services, AndroidLatestImageCallback, (, Callback* a0), (, own(a0)))
CALLBACK_TYPE(services, AndroidPackageErrorCallback, (, const char* a0, Callback* a1), (, a0, a1))
CALLBACK_TYPE(services, AndroidStringIntBoolString, (, const char* a0, int a1, BOOL a2, const char* a3, Callback* a4), (, a0, a1, a2, a3, own(a4)))
CALLBACK_TYPE(services, AndroidTwoIntsStringWithErrorCallback, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidTwoStringsErrorCallback, (, const char* a0, const char* a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidTwoStringsStringWithErrorCallback, (, const char* a0, const char* a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, AndroidTwoStringsBoolStringWithErrorCallback, (, const char* a0, const char* a1, BOOL a2, Callback* a3), (, a0, a1, a2, own(a3)))
CALLBACK_TYPE(services, AndroidTwoStringsTwoBoolsStringWithErrorCallback, (, const char* a0, const char* a1, BOOL a2, BOOL a3, Callback* a4),
              (, a0, a1, a2, a3, own(a4)))
CALLBACK_TYPE(services, CallLogAppEntryCallback, (, void* a0), (, a0))
CALLBACK_TYPE(services, CallLogAppEntryCallbackInternal, (, void* a0), (, a0))
CALLBACK_TYPE(services, CallLogAppEntryCallback1, (, int a0, int a1, Callback* a2), (, a0, a1, own(a2)))
CALLBACK_TYPE(services, CallLogAppEntryCallback2, (, void* a0, void* a1), (, a0, a1))
CALLBACK_TYPE(services, CallLogAppEntryCallback3, (, int a0, int a1, Callback* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, HotspotStartCallbackInternal, (, const char* a0, const char* a1, void* a2), (, a0, a1, a2))
CALLBACK_TYPE(services, HotspotStartCallback, (, Callback* a0), (, a0))
CALLBACK_TYPE(services, onPeerConnectionChanged, (, Callback* a0), (, own(a0)))

// ---- ActionInput (a notification action's reply): keeps its fields; its callback's director owns the
// input and the answer callback it gets ----
CORE_API void* FN(services, new_ActionInput__SWIG_0)() { return new Object(); }
CORE_API void* FN(services, new_ActionInput__SWIG_1)(Object* o) {
  if (!o) { raise_argument("action input is null", "arg0"); return nullptr; }
  return new Object(*o);
}
CORE_API void* FN(services, new_ActionInput__SWIG_2)(int id, const char* text) {
  auto* o = new Object();
  o->number["id"] = id, o->text["text"] = str(text);
  return o;
}
CORE_API void FN(services, delete_ActionInput)(Object* o) { delete o; }
CORE_API void FN(services, ActionInput_id_set)(Object* o, int v) { o->number["id"] = v; }
CORE_API int FN(services, ActionInput_id_get)(Object* o) { return (int)o->number["id"]; }
CORE_API void FN(services, ActionInput_text_set)(Object* o, const char* v) { o->text["text"] = str(v); }
CORE_API char* FN(services, ActionInput_text_get)(Object* o) { return ret_str(o->text["text"]); }
CALLBACK_TYPE(services, AndroidStringIntActionInputErrorCallback, (, const char* a0, BOOL a1, Object* a2, Callback* a3),
              (, a0, a1, a2 ? new Object(*a2) : nullptr, own(a3)))

// ---- the services' message-changed signal: each slot's director owns the messages it gets ----
SIGNAL_BASE(services, SignalMessageChangedEvent)
CORE_API void FN(services, SignalMessageChangedEvent_call)(Signal* s, SmsMessageData* a0, SmsMessageData* a1, SmsMessageData* a2) {
  auto slots = s->slots;
  for (auto& c : slots) c->call(own(a0), own(a1), own(a2));
}
