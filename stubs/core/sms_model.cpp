// Plain stand-in for the native core's sms_model module: the SmsConversation that ISmsService's
// getConversationById answers with, and its SmsConversationCallback.
#include "core.h"

namespace sms_model_stub {

struct SmsConversation {
  std::string btUci, displayName, id, lastActivity, readStatus, summary;
  std::vector<std::u16string> groupNumbers, groupNames;
  std::vector<std::string> mmsTypeItems;
};

CORE_API void* FN(sms_model, new_SmsConversation__SWIG_0)(SmsConversation* o) {
  if (!o) { raise_argument("conversation is null", "arg0"); return nullptr; }
  return new SmsConversation(*o);
}
CORE_API void* FN(sms_model, new_SmsConversation__SWIG_1)() { return new SmsConversation(); }
CORE_API void FN(sms_model, delete_SmsConversation)(SmsConversation* c) { delete c; }
#define CONVERSATION_TEXT(f)                                                                                      \
  CORE_API void FN(sms_model, SmsConversation_##f##_set)(SmsConversation* c, const char* v) { c->f = str(v); } \
  CORE_API char* FN(sms_model, SmsConversation_##f##_get)(SmsConversation* c) { return ret_str(c->f); }
CONVERSATION_TEXT(btUci)
CONVERSATION_TEXT(displayName)
CONVERSATION_TEXT(id)
CONVERSATION_TEXT(lastActivity)
CONVERSATION_TEXT(readStatus)
CONVERSATION_TEXT(summary)
// The vectors are the conversation's own; the binding reads them without owning them.
#define CONVERSATION_LIST(f, T)                                                                  \
  CORE_API void FN(sms_model, SmsConversation_##f##_set)(SmsConversation* c, std::vector<T>* v) { \
    if (!v) { raise_argument(#f " is null", "value"); return; }                                  \
    c->f = *v;                                                                                    \
  }                                                                                               \
  CORE_API void* FN(sms_model, SmsConversation_##f##_get)(SmsConversation* c) { return &c->f; }
CONVERSATION_LIST(groupNumbers, std::u16string)
CONVERSATION_LIST(groupNames, std::u16string)
CONVERSATION_LIST(mmsTypeItems, std::string)

// Its director owns the conversation and the error code it is handed: each call hands it copies.
CALLBACK_TYPE(sms_model, SmsConversationCallback, (, SmsConversation* conversation, ErrorCode* e),
              (, conversation ? new SmsConversation(*conversation) : nullptr, new ErrorCode(e ? *e : ErrorCode())))

}  // namespace sms_model_stub
