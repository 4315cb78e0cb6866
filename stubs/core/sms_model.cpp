// Plain stand-in for the native core's sms_model module: the SmsConversation that ISmsService's
// getConversationById answers with, and its SmsConversationCallback.
#include "obex_types.h"

CONVERSATION_TYPE(sms_model)
CONVERSATION_LIST(sms_model, mmsTypeItems, std::string)

// Its director owns the conversation and the error code it is handed: each call hands it copies.
CALLBACK_TYPE(sms_model, SmsConversationCallback, (, SmsConversationData* conversation, ErrorCode* e),
              (, conversation ? new SmsConversationData(*conversation) : nullptr, OWN_EC(e)))
