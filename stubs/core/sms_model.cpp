// Plain stand-in for the native core's sms_model module: SmsMessage and its vector, SmsConversation and its
// vector, MmsMessageSendParameters, and their callbacks and signals.
#include "obex_types.h"

namespace {

// sms_model's own message (obex's SmsMessage is another type).
struct SmsModelMessage {
  std::string senderName, senderNumber, receiverName, receiverNumber, text, dateTime, handle, handleInternal, conversationId,
      mmsAttachmentsUploadGuid;
  std::vector<unsigned char> mimeEntity;
  std::vector<std::string> handlesGroup, conversationNumbers, mmsTypeItems, mmsDataItems;
  unsigned short millis = 0;
  bool incoming = false, hasMmsAttachments = false, groupMms = false, notified = false, delivered = false;
  int status = 0, type = 0, mmsMessageId = 0;
};
typedef std::vector<SmsModelMessage> SmsModelMessageList;

struct MmsSendParameters {
  std::string messageText, mmsAttachmentsUploadGuid, mmsAttachmentsZipFileName;
  std::vector<std::string> mmsAttachmentsMimeTypes;      // a StringVector, as its binding property declares
  std::vector<std::u16string> mmsAttachmentsFileNames;  // a WStringVector
  bool hasMmsAttachments = false;
};

// An error code a director borrows may be read after the call returns (it is dispatched to the main
// thread): kept for the life of the process.
ErrorCode* kept_ec(ErrorCode* e) {
  static std::vector<std::unique_ptr<ErrorCode>> all;
  all.emplace_back(new ErrorCode(e ? *e : ErrorCode()));
  return all.back().get();
}
SmsModelMessage* copy_of(const SmsModelMessage* m) { return m ? new SmsModelMessage(*m) : nullptr; }

}  // namespace

CONVERSATION_TYPE(sms_model)
CONVERSATION_LIST(sms_model, mmsTypeItems, std::string)

// ---- SmsMessage: keeps every field; a list read back is the message's own ----
CORE_API void* FN(sms_model, new_SmsMessage__SWIG_0)(SmsModelMessage* o) {
  if (!o) { raise_argument("message is null", "arg0"); return nullptr; }
  return new SmsModelMessage(*o);
}
CORE_API void* FN(sms_model, new_SmsMessage__SWIG_1)() { return new SmsModelMessage(); }
CORE_API void FN(sms_model, delete_SmsMessage)(SmsModelMessage* m) { delete m; }
#define MESSAGE_FIELD(f, T, IN, OUT)                                                                      \
  CORE_API void FN(sms_model, SmsMessage_##f##_set)(SmsModelMessage* m, T v) { m->f = IN(v); }          \
  CORE_API auto FN(sms_model, SmsMessage_##f##_get)(SmsModelMessage* m) -> std::decay_t<decltype(OUT(m->f))> { return OUT(m->f); }
#define MESSAGE_TEXT(f) MESSAGE_FIELD(f, const char*, str, ret_str)
#define MESSAGE_FLAG(f) MESSAGE_FIELD(f, BOOL, 0 !=, (BOOL))
#define MESSAGE_LIST(f, T)                                                                                \
  CORE_API void FN(sms_model, SmsMessage_##f##_set)(SmsModelMessage* m, std::vector<T>* v) { m->f = v ? *v : std::vector<T>(); } \
  CORE_API void* FN(sms_model, SmsMessage_##f##_get)(SmsModelMessage* m) { return &m->f; }
MESSAGE_TEXT(senderName)
MESSAGE_TEXT(senderNumber)
MESSAGE_TEXT(receiverName)
MESSAGE_TEXT(receiverNumber)
MESSAGE_TEXT(text)
MESSAGE_TEXT(dateTime)
MESSAGE_TEXT(handle)
MESSAGE_TEXT(handleInternal)
MESSAGE_TEXT(conversationId)
MESSAGE_TEXT(mmsAttachmentsUploadGuid)
MESSAGE_LIST(mimeEntity, unsigned char)
MESSAGE_LIST(handlesGroup, std::string)
MESSAGE_LIST(conversationNumbers, std::string)
MESSAGE_LIST(mmsTypeItems, std::string)
MESSAGE_LIST(mmsDataItems, std::string)
MESSAGE_FIELD(millis, unsigned short, AS_IS, AS_IS)
MESSAGE_FIELD(status, int, AS_IS, AS_IS)
MESSAGE_FIELD(type, int, AS_IS, AS_IS)
MESSAGE_FIELD(mmsMessageId, int, AS_IS, AS_IS)
MESSAGE_FLAG(incoming)
MESSAGE_FLAG(hasMmsAttachments)
MESSAGE_FLAG(groupMms)
MESSAGE_FLAG(notified)
MESSAGE_FLAG(delivered)

// ---- vectors: an item read (by index or as a copy) is the reader's own ----
VECTOR_TYPE(sms_model, SmsMessageVector, SmsModelMessage, SmsModelMessage*, COPY_OF, NEW_COPY, NEW_COPY)
VECTOR_TYPE(sms_model, SmsConversationVector, SmsConversationData, SmsConversationData*, COPY_OF, NEW_COPY, NEW_COPY)

// ---- MmsMessageSendParameters ----
CORE_API void* FN(sms_model, new_MmsMessageSendParameters)() { return new MmsSendParameters(); }
CORE_API void FN(sms_model, delete_MmsMessageSendParameters)(MmsSendParameters* p) { delete p; }
#define MMS_TEXT(f)                                                                                       \
  CORE_API void FN(sms_model, MmsMessageSendParameters_##f##_set)(MmsSendParameters* p, const char* v) { p->f = str(v); } \
  CORE_API char* FN(sms_model, MmsMessageSendParameters_##f##_get)(MmsSendParameters* p) { return ret_str(p->f); }
#define MMS_LIST(f)                                                                                       \
  CORE_API void FN(sms_model, MmsMessageSendParameters_##f##_set)(MmsSendParameters* p, decltype(p->f)* v) { \
    p->f = v ? *v : decltype(p->f)();                                                                     \
  }                                                                                                       \
  CORE_API void* FN(sms_model, MmsMessageSendParameters_##f##_get)(MmsSendParameters* p) { return &p->f; }
MMS_TEXT(messageText)
MMS_TEXT(mmsAttachmentsUploadGuid)
MMS_TEXT(mmsAttachmentsZipFileName)
MMS_LIST(mmsAttachmentsMimeTypes)
MMS_LIST(mmsAttachmentsFileNames)
CORE_API void FN(sms_model, MmsMessageSendParameters_hasMmsAttachments_set)(MmsSendParameters* p, BOOL v) { p->hasMmsAttachments = v != 0; }
CORE_API BOOL FN(sms_model, MmsMessageSendParameters_hasMmsAttachments_get)(MmsSendParameters* p) { return p->hasMmsAttachments; }

// ---- callbacks: a director owns the message, vector and error code it is handed (copies), but
// SmsMessageWithErrorCodeCallback's borrows the error code ----
CALLBACK_TYPE(sms_model, SmsConversationCallback, (, SmsConversationData* conversation, ErrorCode* e),
              (, conversation ? new SmsConversationData(*conversation) : nullptr, OWN_EC(e)))
CALLBACK_TYPE(sms_model, SmsConversationsCallback, (, SmsConversationList* v, ErrorCode* e),
              (, new SmsConversationList(v ? *v : SmsConversationList()), OWN_EC(e)))
CALLBACK_TYPE(sms_model, SmsMessagesCallback, (, SmsModelMessageList* v, ErrorCode* e),
              (, new SmsModelMessageList(v ? *v : SmsModelMessageList()), OWN_EC(e)))
CALLBACK_TYPE(sms_model, SmsMessageCallback, (, SmsModelMessage* m), (, copy_of(m)))
CALLBACK_TYPE(sms_model, SmsMessageWithErrorCodeCallback, (, SmsModelMessage* m, ErrorCode* e), (, copy_of(m), kept_ec(e)))
// Its director borrows the request's answer function, an opaque handle handed on as it is.
CALLBACK_TYPE(sms_model, SmsConversationsRequestCallback, (, int idx, int count, void* answer), (, idx, count, answer))

// ---- signals: each slot gets its own copy of the message ----
SIGNAL_BASE(sms_model, SignalSmsMessageCallback)
CORE_API void FN(sms_model, SignalSmsMessageCallback_call)(Signal* s, SmsModelMessage* m) {
  auto slots = s->slots;
  for (auto& c : slots) c->call(copy_of(m));
}
SIGNAL_BASE(sms_model, SignalSmsMessageWithErrorCodeCallback)
CORE_API void FN(sms_model, SignalSmsMessageWithErrorCodeCallback_call)(Signal* s, SmsModelMessage* m, ErrorCode* e) {
  auto slots = s->slots;
  for (auto& c : slots) c->call(copy_of(m), kept_ec(e));
}
