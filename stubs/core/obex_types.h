// Plain stand-in for the native core: the contact, call-history and message types that the utils,
// contacts_model, obex and sms_model modules share (utils.cpp, obex.cpp, sms_model.cpp).
#pragma once
#include "core.h"

typedef std::map<std::string, std::string> PhoneNumbers;  // number -> its type ("CELL", "HOME", ...)

struct ContactEntryData {
  std::string handle, name;
  int version = 0;
};

struct ContactData {
  std::string name, imageType, imageUrl, org, mainNumber, handle;
  PhoneNumbers numbers;
  std::vector<unsigned char> imageData;
  int version = 0;
};

struct CallTimestamp { int sec = 0, min = 0, hour = 0, day = 0, month = 0, year = 0; };
struct CallHistoryData {
  std::string name;
  std::map<std::string, std::u16string> numbers;
  int type = 0;
  CallTimestamp timestamp;
};

typedef std::vector<ContactData> ContactList;
typedef std::vector<CallHistoryData> CallHistoryList;

// A point in time (boost::posix_time::ptime): seconds since 1970-01-01 00:00:00, or not a date-time.
struct PosixTime { bool valid = false; long long seconds = 0; };

struct SmsMessageData {
  std::string senderName, senderNumber, receiverName, receiverNumber, text, dateTime, handle, handleAlias, conversationId;
  std::vector<unsigned char> mimeEntity;
  PosixTime posixTime, posixTimeSendStarted;
  bool incoming = false;
  int status = 0;
  unsigned short millis = 0;
  int type = 0;
};
typedef std::vector<SmsMessageData> SmsMessageList;

struct SmsConversationData {
  std::string btUci, displayName, id, lastActivity, readStatus, summary;
  std::vector<std::u16string> groupNumbers, groupNames;
  std::vector<std::string> mmsTypeItems;  // sms_model's conversation only
};
typedef std::vector<SmsConversationData> SmsConversationList;

// A conversation's exports in module ns (obex, sms_model): its constructors, its text fields and
// its lists, which are the conversation's own vectors.
#define CONVERSATION_TEXT(ns, f)                                                                                \
  CORE_API void FN(ns, SmsConversation_##f##_set)(SmsConversationData* c, const char* v) { c->f = str(v); } \
  CORE_API char* FN(ns, SmsConversation_##f##_get)(SmsConversationData* c) { return ret_str(c->f); }
#define CONVERSATION_LIST(ns, f, T)                                                                      \
  CORE_API void FN(ns, SmsConversation_##f##_set)(SmsConversationData* c, std::vector<T>* v) {          \
    if (!v) { raise_argument(#f " is null", "value"); return; }                                         \
    c->f = *v;                                                                                           \
  }                                                                                                      \
  CORE_API void* FN(ns, SmsConversation_##f##_get)(SmsConversationData* c) { return &c->f; }
#define CONVERSATION_TYPE(ns)                                                                    \
  CORE_API void* FN(ns, new_SmsConversation__SWIG_0)(SmsConversationData* o) {                   \
    if (!o) { raise_argument("conversation is null", "arg0"); return nullptr; }                  \
    return new SmsConversationData(*o);                                                          \
  }                                                                                              \
  CORE_API void* FN(ns, new_SmsConversation__SWIG_1)() { return new SmsConversationData(); }     \
  CORE_API void FN(ns, delete_SmsConversation)(SmsConversationData* c) { delete c; }             \
  CONVERSATION_TEXT(ns, btUci) CONVERSATION_TEXT(ns, displayName) CONVERSATION_TEXT(ns, id)      \
  CONVERSATION_TEXT(ns, lastActivity) CONVERSATION_TEXT(ns, readStatus) CONVERSATION_TEXT(ns, summary) \
  CONVERSATION_LIST(ns, groupNumbers, std::u16string) CONVERSATION_LIST(ns, groupNames, std::u16string)
