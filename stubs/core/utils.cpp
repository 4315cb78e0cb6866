// Plain stand-in for the native core's utils and contacts_model modules: contacts, contact entries, phone number maps, call-history records, their vectors and callbacks.
#include "obex_types.h"

// ---- ContactEntry ----
CORE_API void* FN(utils, new_ContactEntry)() { return new ContactEntryData(); }
CORE_API void FN(utils, delete_ContactEntry)(ContactEntryData* e) { delete e; }
CORE_API void FN(utils, ContactEntry_handle_set)(ContactEntryData* e, const char* v) { e->handle = str(v); }
CORE_API char* FN(utils, ContactEntry_handle_get)(ContactEntryData* e) { return ret_str(e->handle); }
CORE_API void FN(utils, ContactEntry_name_set)(ContactEntryData* e, const char* v) { e->name = str(v); }
CORE_API char* FN(utils, ContactEntry_name_get)(ContactEntryData* e) { return ret_str(e->name); }
CORE_API void FN(utils, ContactEntry_version_set)(ContactEntryData* e, int v) { e->version = v; }
CORE_API int FN(utils, ContactEntry_version_get)(ContactEntryData* e) { return e->version; }

// ---- Contact: the numbers and image data read back are the contact's own (not owned by the reader) ----
CORE_API void* FN(utils, new_Contact__SWIG_0)() { return new ContactData(); }
CORE_API void* FN(utils, new_Contact__SWIG_1)(ContactData* o) {
  if (!o) { raise_argument("contact is null", "arg0"); return nullptr; }
  return new ContactData(*o);
}
CORE_API void FN(utils, delete_Contact)(ContactData* c) { delete c; }
// A contact is valid once it has a name or a number to show.
CORE_API BOOL FN(utils, Contact_isValid)(ContactData* c) { return !c->name.empty() || !c->numbers.empty(); }
#define CONTACT_TEXT(field)                                                                                   \
  CORE_API void FN(utils, Contact_##field##_set)(ContactData* c, const char* v) { c->field = str(v); }        \
  CORE_API char* FN(utils, Contact_##field##_get)(ContactData* c) { return ret_str(c->field); }
CONTACT_TEXT(name)
CONTACT_TEXT(imageType)
CONTACT_TEXT(imageUrl)
CONTACT_TEXT(org)
CONTACT_TEXT(mainNumber)
CONTACT_TEXT(handle)
CORE_API void FN(utils, Contact_version_set)(ContactData* c, int v) { c->version = v; }
CORE_API int FN(utils, Contact_version_get)(ContactData* c) { return c->version; }
CORE_API void FN(utils, Contact_numbers_set)(ContactData* c, PhoneNumbers* m) { c->numbers = m ? *m : PhoneNumbers(); }
CORE_API void* FN(utils, Contact_numbers_get)(ContactData* c) { return &c->numbers; }
CORE_API void FN(utils, Contact_imageData_set)(ContactData* c, std::vector<unsigned char>* v) {
  c->imageData = v ? *v : std::vector<unsigned char>();
}
CORE_API void* FN(utils, Contact_imageData_get)(ContactData* c) { return &c->imageData; }

// ---- PhoneNumberMap: number -> type ----
MAP_TYPE(utils, PhoneNumberMap, std::string, const char*, str, ret_str, std::string, const char*, str, ret_str)
CORE_API void* FN(utils, PhoneNumberMap_getKeys)(PhoneNumbers* m) {
  auto* keys = new std::vector<std::string>();
  for (auto& kv : *m) keys->push_back(kv.first);
  return keys;  // a common StringVector
}

// ---- vectors: an element read by index is handed over as the reader's own copy (the wrappers own it) ----
VECTOR_TYPE(utils, ContactVector, ContactData, ContactData*, COPY_OF, NEW_COPY, NEW_COPY)
VECTOR_TYPE(utils, ContactEntryVector, ContactEntryData, ContactEntryData*, COPY_OF, NEW_COPY, NEW_COPY)
VECTOR_TYPE(utils, CallHistoryRecordVector, CallHistoryData, CallHistoryData*, COPY_OF, NEW_COPY, NEW_COPY)

// ---- callbacks: the managed side owns what a call hands it (contact, vector, error code) ----
CALLBACK_BASE(utils, ContactCallback)
CORE_API void FN(utils, ContactCallback_call)(Callback* c, ContactData* contact, ErrorCode* e) {
  c->call(contact ? new ContactData(*contact) : nullptr, OWN_EC(e));
}
CALLBACK_BASE(utils, ContactVectorCallback)
CORE_API void FN(utils, ContactVectorCallback_call)(Callback* c, ContactList* v, ErrorCode* e) {
  c->call(v ? new ContactList(*v) : new ContactList(), OWN_EC(e));
}
CALLBACK_BASE(utils, ContactEntryVectorCallback)
CORE_API void FN(utils, ContactEntryVectorCallback_call)(Callback* c, std::vector<ContactEntryData>* v, ErrorCode* e) {
  c->call(v ? new std::vector<ContactEntryData>(*v) : new std::vector<ContactEntryData>(), OWN_EC(e));
}
CALLBACK_BASE(utils, CallHistoryRecordVectorCallback)
CORE_API void FN(utils, CallHistoryRecordVectorCallback_call)(Callback* c, CallHistoryList* v, int count, ErrorCode* e) {
  c->call(v ? new CallHistoryList(*v) : new CallHistoryList(), count, OWN_EC(e));
}

// ---- contacts_model CallHistoryRecord and its Timestamp (the timestamp read back is the record's own) ----
CORE_API void* FN(contacts_model, new_CallHistoryRecord)() { return new CallHistoryData(); }
CORE_API void FN(contacts_model, delete_CallHistoryRecord)(CallHistoryData* r) { delete r; }
CORE_API void FN(contacts_model, CallHistoryRecord_name_set)(CallHistoryData* r, const char* v) { r->name = str(v); }
CORE_API char* FN(contacts_model, CallHistoryRecord_name_get)(CallHistoryData* r) { return ret_str(r->name); }
CORE_API void FN(contacts_model, CallHistoryRecord_numbers_set)(CallHistoryData* r, std::map<std::string, std::u16string>* m) {
  r->numbers = m ? *m : std::map<std::string, std::u16string>();
}
CORE_API void* FN(contacts_model, CallHistoryRecord_numbers_get)(CallHistoryData* r) { return &r->numbers; }
CORE_API void FN(contacts_model, CallHistoryRecord_type_set)(CallHistoryData* r, int v) { r->type = v; }
CORE_API int FN(contacts_model, CallHistoryRecord_type_get)(CallHistoryData* r) { return r->type; }
CORE_API void FN(contacts_model, CallHistoryRecord_timestamp_set)(CallHistoryData* r, CallTimestamp* t) { r->timestamp = t ? *t : CallTimestamp(); }
CORE_API void* FN(contacts_model, CallHistoryRecord_timestamp_get)(CallHistoryData* r) { return &r->timestamp; }
CORE_API void* FN(contacts_model, new_CallHistoryRecord_Timestamp)() { return new CallTimestamp(); }
CORE_API void FN(contacts_model, delete_CallHistoryRecord_Timestamp)(CallTimestamp* t) { delete t; }
#define TIMESTAMP_FIELD(f)                                                                                          \
  CORE_API void FN(contacts_model, CallHistoryRecord_Timestamp_##f##_set)(CallTimestamp* t, int v) { t->f = v; } \
  CORE_API int FN(contacts_model, CallHistoryRecord_Timestamp_##f##_get)(CallTimestamp* t) { return t->f; }
TIMESTAMP_FIELD(sec)
TIMESTAMP_FIELD(min)
TIMESTAMP_FIELD(hour)
TIMESTAMP_FIELD(day)
TIMESTAMP_FIELD(month)
TIMESTAMP_FIELD(year)
