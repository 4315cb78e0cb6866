// Plain stand-in for the native core's obex module: the phone book (PhoneBook, PhoneBookCache, PhoneBookReconnectable), the messages (Sms, IosSms, IosSmsManager, SmsCache, SmsMessage, their callbacks and signals), IosAppCommands and SmsUtils. No phone is here: a service holds only what it is given.
#include "obex_types.h"
#include <algorithm>
#include <cctype>
#include <ctime>

void register_service_handle(void* handle, void (*release)(void*));  // bluetooth.cpp

// ---- error categories ----
// IBluetoothService::ErrorCode values.
static ErrorCategory service_category{"bluetooth service", {{1, "already connected"}, {2, "connection failure"}, {4, "not connected"}}};
enum { NotConnected = 4 };
// PhoneBook::ErrorCode values.
static ErrorCategory phonebook_category{"phonebook",
                                        {{10, "invalid parameter"}, {11, "already connected"}, {12, "connection failure"},
                                         {13, "disconnection exception"}, {14, "no target"}, {15, "invalid response"}, {16, "invalid path"}}};
enum { InvalidParameter = 10, AlreadyConnected = 11, NoTarget = 14 };
// IosSmsManager::ErrorCode values.
static ErrorCategory ios_sms_category{"ios sms", {{20, "start sending"}, {21, "sending"}, {22, "send cancelled"}, {23, "send failed"},
                                                  {25, "message type not supported"}, {32, "invalid message"}}};
enum { IosSmsMessageTypeNotSupported = 25, IosSmsInvalidMsg = 32 };

// A callback that does not own what it is handed may read it after the call returns (it is dispatched to
// the main thread), so these are kept for the life of the process.
template <class T> static T* kept(T* p) {
  static std::vector<std::shared_ptr<void>> all;
  all.emplace_back(p, [](void* q) { delete static_cast<T*>(q); });
  return p;
}
static ErrorCode* error(int value = 0, ErrorCategory* c = nullptr) { return new_error(value, value ? c : nullptr); }

// ---- SmsUtils: pure functions of their arguments ----
static const char NUMBERS_SEPARATOR = ';';
// A number without the characters that only format it: spaces, dashes, dots, slashes and parentheses.
static std::string clear_num(const std::string& n) {
  std::string out;
  for (char c : n)
    if (!std::strchr(" \t-./()", c)) out += c;
  return out;
}
// Two numbers are the same when their cleared forms are, or when one is the other's national form: the
// shorter (7 digits or more) ends the longer, as "5550100" ends "+15550100".
static bool compare_numbers(const std::string& a, const std::string& b) {
  std::string x = clear_num(a), y = clear_num(b);
  if (x == y) return true;
  if (!x.empty() && x[0] == '+') x.erase(0, 1);
  if (!y.empty() && y[0] == '+') y.erase(0, 1);
  if (x.size() > y.size()) std::swap(x, y);
  if (x.size() < 7) return x == y;
  for (char c : x) if (!std::isdigit((unsigned char)c)) return x == y;
  return y.compare(y.size() - x.size(), x.size(), x) == 0;
}
static std::vector<std::u16string> split_numbers(const std::string& joined) {
  std::vector<std::u16string> out;
  size_t start = 0;
  while (start <= joined.size()) {
    size_t end = joined.find(NUMBERS_SEPARATOR, start);
    if (end == std::string::npos) end = joined.size();
    std::string part = joined.substr(start, end - start);
    part.erase(0, part.find_first_not_of(' '));
    part.erase(part.find_last_not_of(' ') + 1);
    if (!part.empty()) out.push_back(widen(part));
    start = end + 1;
  }
  return out;
}
// An internal id is "<prefix>:<original id>"; the ids a phone gives have no such form.
static std::string internal_id(char prefix, int id) { return std::string(1, prefix) + ":" + std::to_string(id); }
static bool is_internal_id(const std::string& id) {
  if (id.size() < 3 || id[1] != ':') return false;
  size_t i = id[2] == '-' ? 3 : 2;
  if (i >= id.size()) return false;
  for (; i < id.size(); ++i) if (!std::isdigit((unsigned char)id[i])) return false;
  return true;
}

CORE_API BOOL FN(obex, SmsUtils_comparePhoneNumbers)(const char* a, const char* b) { return compare_numbers(str(a), str(b)); }
CORE_API char* FN(obex, SmsUtils_clearNum)(const char* n) { return ret_str(clear_num(str(n))); }
CORE_API char* FN(obex, SmsUtils_getInternalId)(char prefix, int id) { return ret_str(internal_id(prefix, id)); }
CORE_API char* FN(obex, SmsUtils_generateInternalId)(char prefix) {
  static int next = 0;
  return ret_str(internal_id(prefix, ++next));
}
CORE_API int FN(obex, SmsUtils_getOriginalId)(char prefix, const char* internal) {
  std::string id = str(internal);
  if (!is_internal_id(id) || id[0] != prefix) return -1;
  return std::atoi(id.c_str() + 2);
}
CORE_API BOOL FN(obex, SmsUtils_isInternalId)(const char* id) { return is_internal_id(str(id)); }
CORE_API void* FN(obex, SmsUtils_splitNumbers)(const char* joined) { return new std::vector<std::u16string>(split_numbers(str(joined))); }
CORE_API void* FN(obex, SmsUtils_splitNumbersWithoutLast)(const char* joined) {
  auto* v = new std::vector<std::u16string>(split_numbers(str(joined)));
  if (!v->empty()) v->pop_back();
  return v;
}
CORE_API char* FN(obex, SmsUtils_joinNumbers)(std::vector<std::u16string>* numbers) {
  if (!numbers) { raise_argument("numbers is null", "numbers"); return nullptr; }
  std::string out;
  for (size_t i = 0; i < numbers->size(); ++i) out += (i ? std::string(1, NUMBERS_SEPARATOR) : "") + narrow((*numbers)[i]);
  return ret_str(out);
}
CORE_API BOOL FN(obex, SmsUtils_isSameMessage)(SmsMessageData* a, SmsMessageData* b) {
  if (!a || !b) { raise_argument("message is null", a ? "msg2" : "msg1"); return 0; }
  if (!a->handle.empty() && a->handle == b->handle) return 1;
  return a->text == b->text && a->dateTime == b->dateTime && a->incoming == b->incoming &&
         compare_numbers(a->incoming ? a->senderNumber : a->receiverNumber, b->incoming ? b->senderNumber : b->receiverNumber);
}
CORE_API void FN(obex, delete_SmsUtils)(void*) {}
// An OBEX time is "yyyyMMddTHHmmss" (the form DateTimeUtils.ObexString2DateTime reads). Cleaning one turns the
// Arabic-Indic digits some phones send (U+0660..U+0669) into Latin ones and drops what follows the seconds.
static std::string cleanup_obex_time(const std::string& t) {
  std::string out;
  for (size_t i = 0; i < t.size(); ++i)
    if ((unsigned char)t[i] == 0xD9 && i + 1 < t.size() && (unsigned char)t[i + 1] >= 0xA0 && (unsigned char)t[i + 1] <= 0xA9) out += char('0' + (unsigned char)t[++i] - 0xA0);
    else out += t[i];
  if (out.size() > 15 && out[8] == 'T') out.resize(15);
  return out;
}
static PosixTime obex_to_posix(const std::string& obexTime) {
  std::string t = cleanup_obex_time(obexTime);
  PosixTime p;
  if (t.size() != 15 || t[8] != 'T') return p;
  for (size_t i = 0; i < 15; ++i) if (i != 8 && !std::isdigit((unsigned char)t[i])) return p;
  auto num = [&](size_t at, size_t n) { return std::atoi(t.substr(at, n).c_str()); };
  std::tm tm{};
  tm.tm_year = num(0, 4) - 1900, tm.tm_mon = num(4, 2) - 1, tm.tm_mday = num(6, 2), tm.tm_hour = num(9, 2), tm.tm_min = num(11, 2), tm.tm_sec = num(13, 2);
  if (tm.tm_mon > 11 || tm.tm_mday < 1 || tm.tm_mday > 31 || tm.tm_hour > 23 || tm.tm_min > 59 || tm.tm_sec > 59) return p;
  p.valid = true, p.seconds = (long long)timegm(&tm);
  return p;
}
CORE_API char* FN(obex, SmsUtils_cleanupObexTimeString)(const char* t) { return ret_str(cleanup_obex_time(str(t))); }
// This computer's local time moved by offset, in the cleaned OBEX form. offset is in seconds: the form counts whole seconds.
static std::string obex_time_now(int offset) {
  std::time_t t = std::time(nullptr) + offset;
  char buf[20];
  std::strftime(buf, sizeof buf, "%Y%m%dT%H%M%S", std::localtime(&t));
  return buf;
}
CORE_API char* FN(obex, SmsUtils_getNowDateTime)(int offset) { return ret_str(obex_time_now(offset)); }
CORE_API char FN(obex, IOS_SMS_NUMBERS_SEPARATOR_get)() { return NUMBERS_SEPARATOR; }
// The stand-in uses no magic number and no iOS app service: 0 and empty text.
CORE_API int FN(obex, MAGIC_get)() { return 0; }
CORE_API char* FN(obex, IOS_APP_SERVICE_UUID_get)() { return ret_str(""); }
CORE_API char* FN(obex, IOS_APP_NOTIFY_CHARAC_UUID_get)() { return ret_str(""); }
CORE_API char* FN(obex, IOS_APP_WRITE_CHARAC_UUID_get)() { return ret_str(""); }
CORE_API char* FN(obex, IOS_APP_READ_APP_CHARAC_UUID_get)() { return ret_str(""); }
CORE_API char* FN(obex, IOS_APP_READ_REQUEST_CHARAC_UUID_get)() { return ret_str(""); }
CORE_API void* FN(obex, SmsUtils_obexTimeToPosixTime)(const char* t) { return new PosixTime(obex_to_posix(str(t))); }

// ---- SmsMessage, SmsMessageVector (an item read is the vector's own), SmsConversation ----
CORE_API void* FN(obex, new_SmsMessage__SWIG_0)(SmsMessageData* o) {
  if (!o) { raise_argument("message is null", "arg0"); return nullptr; }
  return new SmsMessageData(*o);
}
CORE_API void* FN(obex, new_SmsMessage__SWIG_1)() { return new SmsMessageData(); }
CORE_API void FN(obex, delete_SmsMessage)(SmsMessageData* m) { delete m; }
#define MESSAGE_FIELD(f, T, IN, OUT)                                                                   \
  CORE_API void FN(obex, SmsMessage_##f##_set)(SmsMessageData* m, T v) { m->f = IN(v); }            \
  CORE_API auto FN(obex, SmsMessage_##f##_get)(SmsMessageData* m) -> std::decay_t<decltype(OUT(m->f))> { return OUT(m->f); }
#define TEXT_FIELD(f) MESSAGE_FIELD(f, const char*, str, ret_str)
TEXT_FIELD(senderName)
TEXT_FIELD(senderNumber)
TEXT_FIELD(receiverName)
TEXT_FIELD(receiverNumber)
TEXT_FIELD(text)
TEXT_FIELD(dateTime)
TEXT_FIELD(handle)
TEXT_FIELD(handleAlias)
TEXT_FIELD(conversationId)
MESSAGE_FIELD(incoming, BOOL, 0 !=, (BOOL))
MESSAGE_FIELD(status, int, AS_IS, AS_IS)
MESSAGE_FIELD(millis, unsigned short, AS_IS, AS_IS)
MESSAGE_FIELD(type, int, AS_IS, AS_IS)
// The content vector stays the message's own; a time is handed out as a copy.
CORE_API void FN(obex, SmsMessage_mimeEntity_set)(SmsMessageData* m, std::vector<unsigned char>* v) { m->mimeEntity = v ? *v : std::vector<unsigned char>(); }
CORE_API void* FN(obex, SmsMessage_mimeEntity_get)(SmsMessageData* m) { return &m->mimeEntity; }
#define TIME_FIELD(f)                                                                                                   \
  CORE_API void FN(obex, SmsMessage_##f##_set)(SmsMessageData* m, PosixTime* t) {                                      \
    if (!t) { raise_argument("time is null", "value"); return; }                                                      \
    m->f = *t;                                                                                                         \
  }                                                                                                                    \
  CORE_API void* FN(obex, SmsMessage_##f##_get)(SmsMessageData* m) { return new PosixTime(m->f); }
TIME_FIELD(posixTime)
TIME_FIELD(posixTimeSendStarted)

CORE_API void* FN(obex, new_SmsMessageVector__SWIG_0)() { return new SmsMessageList(); }
CORE_API void FN(obex, delete_SmsMessageVector)(SmsMessageList* v) { delete v; }
CORE_API unsigned FN(obex, SmsMessageVector_size)(SmsMessageList* v) { return (unsigned)v->size(); }
CORE_API void FN(obex, SmsMessageVector_Add)(SmsMessageList* v, SmsMessageData* m) {
  if (!m) { raise_argument("message is null", "x"); return; }
  v->push_back(*m);
}
CORE_API void* FN(obex, SmsMessageVector_getitem)(SmsMessageList* v, int i) {
  if (i < 0 || i >= (int)v->size()) { raise_out_of_range("index"); return nullptr; }
  return &(*v)[i];
}

CONVERSATION_TYPE(obex)
VECTOR_TYPE(obex, SmsConversationVector, SmsConversationData, SmsConversationData*, COPY_OF, NEW_COPY, ADDRESS)

// ---- obex callbacks (SmsMessagesCallback's director does not own the vector or the error code) ----
CALLBACK_BASE(obex, SmsMessagesCallback)
CORE_API void FN(obex, SmsMessagesCallback_call)(Callback* c, SmsMessageList* v, ErrorCode* e) {
  c->call(kept(new SmsMessageList(v ? *v : SmsMessageList())), kept(new ErrorCode(e ? *e : ErrorCode())));
}
CALLBACK_BASE(obex, SmsConversationCallback)
CORE_API void FN(obex, SmsConversationCallback_call)(Callback* c, SmsConversationList* v, ErrorCode* e) {
  c->call(kept(new SmsConversationList(v ? *v : SmsConversationList())), kept(new ErrorCode(e ? *e : ErrorCode())));
}
CALLBACK_BASE(obex, SmsConversationsCallback)  // its director owns the vector and the error code it is handed
CORE_API void FN(obex, SmsConversationsCallback_call)(Callback* c, SmsConversationList* v, ErrorCode* e) {
  c->call(new SmsConversationList(v ? *v : SmsConversationList()), new ErrorCode(e ? *e : ErrorCode()));
}
// SystemMessageCallback, SmsMessageCallback and the string callbacks are called at once and borrow what they get;
// SmsMessageWithErrorCodeCallback's director owns the message and the error code (copies), and
// SmsConversationsRequestCallback's borrows the request's answer function, an opaque handle handed on as it is.
CALLBACK_TYPE(obex, SystemMessageCallback, (, SmsMessageData* m, ErrorCode* e), (, m, e))
CALLBACK_TYPE(obex, SmsMessageCallback, (, SmsMessageData* m), (, m))
CALLBACK_TYPE(obex, SmsMessageWithErrorCodeCallback, (, SmsMessageData* m, ErrorCode* e),
              (, m ? new SmsMessageData(*m) : nullptr, new ErrorCode(e ? *e : ErrorCode())))
CALLBACK_TYPE(obex, MessageShiftCallback, (, const char* a0, const char* a1, const char* a2), (, a0, a1, a2))
CALLBACK_TYPE(obex, MessasgeChangedCallback, (, const char* handle, BOOL read), (, handle, read))
CALLBACK_TYPE(obex, SmsConversationsRequestCallback, (, int idx, int count, void* answer), (, idx, count, answer))
SIGNAL_TYPE(obex, SignalSmsMessageCallback, (, SmsMessageData* m), (, m))
SIGNAL_BASE(obex, SignalSmsMessageWithErrorCodeCallback)  // each slot owns its own copies
CORE_API void FN(obex, SignalSmsMessageWithErrorCodeCallback_call)(Signal* s, SmsMessageData* m, ErrorCode* e) {
  auto slots = s->slots;
  for (auto& c : slots) c->call(m ? new SmsMessageData(*m) : nullptr, new ErrorCode(e ? *e : ErrorCode()));
}

// ---- SmsCache: conversation ids by numbers, conversations and their messages ----
struct SmsCacheData {
  std::vector<std::pair<std::string, std::vector<std::u16string>>> ids;  // conversation id -> its numbers
  SmsConversationList conversations;
  std::map<std::string, SmsMessageList> messages;  // conversation id -> its messages, oldest first
  std::string deviceTime;

  std::string idFor(const std::vector<std::u16string>& numbers) const {
    for (auto& entry : ids) {
      if (entry.second.size() != numbers.size()) continue;
      bool all = true;
      for (auto& n : numbers) {
        bool found = false;
        for (auto& m : entry.second) found = found || compare_numbers(narrow(n), narrow(m));
        all = all && found;
      }
      if (all) return entry.first;
    }
    return "";
  }
  SmsMessageData* find(const std::string& handle, std::string* conversation = nullptr) {
    for (auto& c : messages)
      for (auto& m : c.second)
        if (m.handle == handle) {
          if (conversation) *conversation = c.first;
          return &m;
        }
    return nullptr;
  }
  // Stores the message under its conversation (a message already there by handle is replaced).
  SmsMessageData& put(const SmsMessageData& msg) {
    std::string old;
    if (!msg.handle.empty() && find(msg.handle, &old)) {
      auto& list = messages[old];
      list.erase(std::remove_if(list.begin(), list.end(), [&](const SmsMessageData& m) { return m.handle == msg.handle; }), list.end());
    }
    auto& list = messages[msg.conversationId];
    auto at = std::upper_bound(list.begin(), list.end(), msg, [](const SmsMessageData& a, const SmsMessageData& b) { return a.dateTime < b.dateTime; });
    return *list.insert(at, msg);
  }
};
typedef std::shared_ptr<SmsCacheData> SmsCacheHandle;

template <class V> static V page(const V& all, unsigned idx, unsigned count) {
  if (idx >= all.size()) return V();
  return V(all.begin() + idx, all.begin() + std::min<size_t>(all.size(), size_t(idx) + count));
}

CORE_API void* FN(obex, new_SmsCache)() { return new SmsCacheHandle(std::make_shared<SmsCacheData>()); }
CORE_API void FN(obex, delete_SmsCache)(SmsCacheHandle* h) { delete h; }
CORE_API char* FN(obex, SmsCache_getConversationId)(SmsCacheHandle* h, std::vector<std::u16string>* numbers) {
  if (!numbers) { raise_argument("numbers is null", "numbers"); return nullptr; }
  return ret_str((*h)->idFor(*numbers));
}
CORE_API void* FN(obex, SmsCache_getNumbersForConversationId)(SmsCacheHandle* h, const char* id) {
  for (auto& entry : (*h)->ids)
    if (entry.first == str(id)) return new std::vector<std::u16string>(entry.second);
  return new std::vector<std::u16string>();
}
CORE_API void FN(obex, SmsCache_addOrUpdateConversationId)(SmsCacheHandle* h, const char* id, std::vector<std::u16string>* numbers) {
  if (!numbers) { raise_argument("numbers is null", "numbers"); return; }
  for (auto& entry : (*h)->ids)
    if (entry.first == str(id)) { entry.second = *numbers; return; }
  (*h)->ids.emplace_back(str(id), *numbers);
}
CORE_API void FN(obex, SmsCache_clearConversationIds)(SmsCacheHandle* h) { (*h)->ids.clear(); }
CORE_API void FN(obex, SmsCache_addOrUpdateConversation)(SmsCacheHandle* h, SmsConversationData* c) {
  if (!c) { raise_argument("conversation is null", "conversation"); return; }
  for (auto& have : (*h)->conversations)
    if (have.id == c->id) { have = *c; return; }
  (*h)->conversations.push_back(*c);
}
CORE_API void FN(obex, SmsCache_addOrUpdateConversations)(SmsCacheHandle* h, SmsConversationList* v) {
  if (!v) { raise_argument("conversations is null", "conversations"); return; }
  for (auto& c : *v) FN(obex, SmsCache_addOrUpdateConversation)(h, &c);
}
CORE_API void* FN(obex, SmsCache_getConversationList)(SmsCacheHandle* h, unsigned short idx, unsigned short count) {
  return new SmsConversationList(page((*h)->conversations, idx, count));
}
CORE_API unsigned FN(obex, SmsCache_getConversationsCount)(SmsCacheHandle* h) { return (unsigned)(*h)->conversations.size(); }
CORE_API void FN(obex, SmsCache_deleteConversation)(SmsCacheHandle* h, const char* id) {
  auto& cs = (*h)->conversations;
  cs.erase(std::remove_if(cs.begin(), cs.end(), [&](const SmsConversationData& c) { return c.id == str(id); }), cs.end());
  (*h)->messages.erase(str(id));
}
CORE_API void FN(obex, SmsCache_clearConversations)(SmsCacheHandle* h) { (*h)->conversations.clear(); }
CORE_API void* FN(obex, SmsCache_addOrUpdateMessage)(SmsCacheHandle* h, SmsMessageData* m) {
  if (!m) { raise_argument("message is null", "msg"); return nullptr; }
  return new SmsMessageData((*h)->put(*m));
}
CORE_API void* FN(obex, SmsCache_deleteMessage)(SmsCacheHandle* h, const char* handle) {
  std::string conversation;
  SmsMessageData* m = (*h)->find(str(handle), &conversation);
  if (!m) return nullptr;
  auto* removed = new SmsMessageData(*m);
  auto& list = (*h)->messages[conversation];
  list.erase(list.begin() + (m - list.data()));
  return removed;
}
CORE_API void* FN(obex, SmsCache_getMessagesFromConversation)(SmsCacheHandle* h, const char* id, unsigned short idx, unsigned short count) {
  auto it = (*h)->messages.find(str(id));
  return new SmsMessageList(it == (*h)->messages.end() ? SmsMessageList() : page(it->second, idx, count));
}
CORE_API unsigned FN(obex, SmsCache_getMessagesForConversationCount)(SmsCacheHandle* h, const char* id) {
  auto it = (*h)->messages.find(str(id));
  return it == (*h)->messages.end() ? 0 : (unsigned)it->second.size();
}
CORE_API void* FN(obex, SmsCache_getMessageByHandle)(SmsCacheHandle* h, const char* handle) {
  SmsMessageData* m = (*h)->find(str(handle));
  return m ? new SmsMessageData(*m) : nullptr;
}
CORE_API void FN(obex, SmsCache_clearMessages)(SmsCacheHandle* h) { (*h)->messages.clear(); }
CORE_API void FN(obex, SmsCache_setDeviceTime)(SmsCacheHandle* h, const char* t) { (*h)->deviceTime = str(t); }
// The device holds what has a phone's id; what has an internal id exists only here. An item's index on the device
// is the number of items with a phone's id before it.
template <class V, class Id> static unsigned device_index(const V& all, unsigned index, Id id) {
  unsigned n = 0;
  for (unsigned i = 0; i < index && i < all.size(); ++i) n += !is_internal_id(id(all[i]));
  return n;
}
CORE_API unsigned FN(obex, SmsCache_getDeviceConversationIndex)(SmsCacheHandle* h, unsigned index) {
  return device_index((*h)->conversations, index, [](const SmsConversationData& c) { return c.id; });
}
CORE_API unsigned FN(obex, SmsCache_getDeviceMessageIndex)(SmsCacheHandle* h, const char* id, unsigned index) {
  auto it = (*h)->messages.find(str(id));
  return it == (*h)->messages.end() ? 0 : device_index(it->second, index, [](const SmsMessageData& m) { return m.handle; });
}

// ---- services: every handle the managed side holds is its own reference ----
struct Service {
  bool connected = false;
  bool hasPeer = false;
  unsigned long long peer = 0;  // a BluetoothPeer starts with its MAC address
  std::vector<unsigned> retryIntervals;
  virtual ~Service() {}
};
typedef std::shared_ptr<Service> ServiceHandle;

static void* upcast(ServiceHandle* h) { return new ServiceHandle(*h); }
static std::map<void*, bool>& obex_services() { static std::map<void*, bool> m; return m; }
static void* service_upcast(ServiceHandle* h) {
  void* service = new ServiceHandle(*h);
  obex_services()[service] = true;
  register_service_handle(service, [](void* p) {
    obex_services().erase(p);
    delete static_cast<ServiceHandle*>(p);
  });
  return service;
}
template <class T> static T* as(ServiceHandle* h) { return h ? dynamic_cast<T*>(h->get()) : nullptr; }

static void complete(Callback* cb, ErrorCode* e) {
  if (cb) cb->call(kept(e));  // ErrorCodeCallback's director does not own the error code
  else delete e;
}
static void connect_to(Service* s, void* peer, Callback* cb, ErrorCategory* category, int invalid, int already) {
  if (!peer) return complete(cb, error(invalid, category));
  if (s->connected) return complete(cb, error(already, category));
  s->peer = *static_cast<unsigned long long*>(peer);
  s->hasPeer = s->connected = true;
  complete(cb, error());
}
static void disconnect_from(Service* s, Callback* cb) {
  if (!s->connected) return complete(cb, error(NotConnected, &service_category));
  s->connected = false;
  complete(cb, error());
}
static void retry(Service* s) {
  if (s->hasPeer && !s->connected) s->connected = true;  // the peer last connected to is there again
}

// ---- phone book: what the phone gave (the stand-in has no phone: nothing unless given) ----
struct PhoneBookData : Service {
  ContactList contacts;
  CallHistoryList missed, combined;
  ServiceHandle source;  // PhoneBookCache: the phone book it fronts
  PhoneBookData* from() { return source ? static_cast<PhoneBookData*>(source.get()) : this; }
};

static bool ready(PhoneBookData* p, ErrorCode** e) {
  if (p->from()->connected) return true;
  *e = error(NotConnected, &service_category);
  return false;
}
static void headers(PhoneBookData* p, Callback* cb) {
  ErrorCode* e = nullptr;
  auto* list = new ContactList();
  if (ready(p, &e)) {
    for (auto& c : p->from()->contacts) {
      ContactData header;  // the headers carry the handle, name and version only
      header.handle = c.handle, header.name = c.name, header.version = c.version;
      list->push_back(header);
    }
    e = error();
  }
  cb->call(list, e);
}
static void history(PhoneBookData* p, bool missedOnly, Callback* cb) {
  ErrorCode* e = nullptr;
  auto* list = new CallHistoryList();
  if (ready(p, &e)) *list = missedOnly ? p->from()->missed : p->from()->combined, e = error();
  cb->call(list, (int)list->size(), e);
}
template <class Match> static void lookup(PhoneBookData* p, const std::string& key, Callback* cb, Match match) {
  ErrorCode* e = nullptr;
  ContactData* found = nullptr;
  if (key.empty()) e = error(InvalidParameter, &phonebook_category);
  else if (ready(p, &e)) {
    for (auto& c : p->from()->contacts)
      if (match(c)) { found = new ContactData(c); break; }
    e = found ? error() : error(NoTarget, &phonebook_category);
  }
  cb->call(found, e);
}
static void by_handle(PhoneBookData* p, const char* h, Callback* cb) {
  std::string key = str(h);
  lookup(p, key, cb, [&](const ContactData& c) { return c.handle == key; });
}
static void by_number(PhoneBookData* p, const char* n, Callback* cb) {
  std::string key = str(n);
  lookup(p, key, cb, [&](const ContactData& c) {
    if (compare_numbers(c.mainNumber, key)) return true;
    for (auto& kv : c.numbers) if (compare_numbers(kv.first, key)) return true;
    return false;
  });
}
static void by_name(PhoneBookData* p, const char* n, Callback* cb) {
  std::string key = str(n);
  lookup(p, key, cb, [&](const ContactData& c) { return c.name == key; });
}

#define PHONEBOOK_CALLS(X)                                                                                                   \
  CORE_API void FN(obex, X##_getPhonebookHeaders)(ServiceHandle* h, Callback* cb) { headers(as<PhoneBookData>(h), cb); }           \
  CORE_API void FN(obex, X##_getMissedCallHistory)(ServiceHandle* h, Callback* cb) { history(as<PhoneBookData>(h), true, cb); }     \
  CORE_API void FN(obex, X##_getCombinedCallHistory)(ServiceHandle* h, Callback* cb) { history(as<PhoneBookData>(h), false, cb); } \
  CORE_API void FN(obex, X##_getContactDetails)(ServiceHandle* h, const char* k, BOOL, BOOL, Callback* cb) { by_handle(as<PhoneBookData>(h), k, cb); } \
  CORE_API void FN(obex, X##_getContactByNumber)(ServiceHandle* h, const char* k, BOOL, BOOL, Callback* cb) { by_number(as<PhoneBookData>(h), k, cb); } \
  CORE_API void FN(obex, X##_getContactByName)(ServiceHandle* h, const char* k, BOOL, BOOL, Callback* cb) { by_name(as<PhoneBookData>(h), k, cb); } \
  CORE_API void FN(obex, X##_cancelPendingActions)(ServiceHandle*) {} /* every call completes at once: nothing is pending */
PHONEBOOK_CALLS(IPhoneBook)
PHONEBOOK_CALLS(PhoneBook)
PHONEBOOK_CALLS(PhoneBookCache)

static void pb_connect(ServiceHandle* h, void* peer, Callback* cb) {
  connect_to(as<PhoneBookData>(h)->from(), peer, cb, &phonebook_category, InvalidParameter, AlreadyConnected);
}
static void pb_disconnect(ServiceHandle* h, Callback* cb) { disconnect_from(as<PhoneBookData>(h)->from(), cb); }

CORE_API void* FN(obex, IPhoneBook_SWIGSmartPtrUpcast)(ServiceHandle* h) { return service_upcast(h); }
CORE_API void FN(obex, delete_IPhoneBook)(ServiceHandle* h) { delete h; }
CORE_API void* FN(obex, PhoneBook_getErrorCode)(int value) { return new_error(value, &phonebook_category); }

CORE_API void* FN(obex, new_PhoneBook)() { return new ServiceHandle(std::make_shared<PhoneBookData>()); }
CORE_API void* FN(obex, PhoneBook_SWIGSmartPtrUpcast)(ServiceHandle* h) { return upcast(h); }
CORE_API void FN(obex, delete_PhoneBook)(ServiceHandle* h) { delete h; }
CORE_API void FN(obex, PhoneBook_connect)(ServiceHandle* h, void* peer, Callback* cb) { pb_connect(h, peer, cb); }
CORE_API void FN(obex, PhoneBook_disconnect)(ServiceHandle* h, Callback* cb) { pb_disconnect(h, cb); }

CORE_API void* FN(obex, new_PhoneBookCache__SWIG_0)() { return new ServiceHandle(std::make_shared<PhoneBookData>()); }
CORE_API void* FN(obex, new_PhoneBookCache__SWIG_1)(ServiceHandle* phoneBook) {
  auto cache = std::make_shared<PhoneBookData>();
  if (as<PhoneBookData>(phoneBook)) cache->source = *phoneBook;  // a null phone book: the cache stands alone
  return new ServiceHandle(cache);
}
CORE_API void* FN(obex, PhoneBookCache_SWIGSmartPtrUpcast)(ServiceHandle* h) { return upcast(h); }
CORE_API void FN(obex, delete_PhoneBookCache)(ServiceHandle* h) { delete h; }
CORE_API void FN(obex, PhoneBookCache_connect)(ServiceHandle* h, void* peer, Callback* cb) { pb_connect(h, peer, cb); }
CORE_API void FN(obex, PhoneBookCache_disconnect)(ServiceHandle* h, Callback* cb) { pb_disconnect(h, cb); }
CORE_API void FN(obex, PhoneBookCache_retryConnect)(ServiceHandle* h) { retry(as<PhoneBookData>(h)->from()); }
// The stand-in's cache is in memory: it has no folder.
CORE_API char* FN(obex, PhoneBookCache_getCacheDir)() { return ret_str(""); }

CORE_API void* FN(obex, new_PhoneBookReconnectable)(std::vector<unsigned>* retryIntervals) {
  if (!retryIntervals) { raise_argument("retryIntervals is null", "retryIntervals"); return nullptr; }
  auto p = std::make_shared<PhoneBookData>();
  p->retryIntervals = *retryIntervals;
  return new ServiceHandle(p);
}
CORE_API void* FN(obex, PhoneBookReconnectable_SWIGSmartPtrUpcast)(ServiceHandle* h) { return upcast(h); }
CORE_API void FN(obex, delete_PhoneBookReconnectable)(ServiceHandle* h) { delete h; }
CORE_API void FN(obex, PhoneBookReconnectable_connect)(ServiceHandle* h, void* peer, Callback* cb) { pb_connect(h, peer, cb); }
CORE_API void FN(obex, PhoneBookReconnectable_disconnect)(ServiceHandle* h, Callback* cb) { pb_disconnect(h, cb); }
CORE_API void FN(obex, PhoneBookReconnectable_retryConnect)(ServiceHandle* h) { retry(as<PhoneBookData>(h)); }

// ---- iOS app keys: the binding hands a key without its length; the stand-in keeps its first IOS_KEY_SIZE bytes ----
enum { IOS_KEY_SIZE = 16 };
struct ObexIosKey {
  unsigned short localId = 0;
  std::vector<unsigned char> bytes;  // empty until one is set
  void set(unsigned short id, const unsigned char* key) {
    localId = id;
    bytes = key ? std::vector<unsigned char>(key, key + IOS_KEY_SIZE) : std::vector<unsigned char>();
  }
};
CORE_API void* FN(obex, new_IosAppCommands)() { return new ObexIosKey(); }
CORE_API void FN(obex, delete_IosAppCommands)(ObexIosKey* c) { delete c; }
CORE_API void FN(obex, IosAppCommands_setKey)(ObexIosKey* c, unsigned short localId, const unsigned char* key) { c->set(localId, key); }

// ---- messages ----
struct SmsData : Service {
  bool legacy = false, smsThroughAppDisabled = false, ios = false;
  SmsCacheHandle cache;       // IosSms: the cache init gave it
  ServiceHandle phoneBook;    // IosSms, IosSmsManager: the phone book init gave it
  Director director;          // IosSms, IosSmsManager: the managed overrides
  int sendSmsSlot = -1, sendGroupSmsSlot = -1;
  std::map<std::string, std::string> preferred;  // IosSms: a sender name -> the number setPreferredNumber chose
  ObexIosKey key;             // IosSmsManager: the key setKey gave it
};
static SmsData* sms(ServiceHandle* h) { return as<SmsData>(h); }

static void answer(Callback* cb, const std::string& text, ErrorCode* e) { if (cb) cb->call(text.c_str(), e); else delete e; }

static std::string now_obex_time() { return obex_time_now(0); }

// The conversation of these numbers in the cache (a new one when they have none yet).
static std::string conversation_for(SmsCacheData* c, const std::vector<std::u16string>& numbers) {
  static int next = 0;
  std::string id = c->idFor(numbers);
  if (id.empty()) c->ids.emplace_back(id = internal_id('c', ++next), numbers);
  return id;
}
static std::string joined(const std::vector<std::u16string>& numbers) {
  std::string out;
  for (size_t i = 0; i < numbers.size(); ++i) out += (i ? std::string(1, NUMBERS_SEPARATOR) : "") + narrow(numbers[i]);
  return out;
}
// Sends at once: the sent message gets the given handle (or a new internal one) and, when there is a
// cache, is kept as sent in its conversation (the one given, or that of its numbers).
static void send_to(SmsData* s, std::vector<std::u16string> numbers, const std::string& text, const std::string& tmpHandle, Callback* cb,
                    SmsMessageData m = SmsMessageData()) {
  if (!s->connected) return answer(cb, "", error(NotConnected, &service_category));
  if (numbers.empty() && s->cache && !m.conversationId.empty())
    for (auto& entry : s->cache->ids) if (entry.first == m.conversationId) numbers = entry.second;
  if (numbers.empty()) return answer(cb, "", error(IosSmsInvalidMsg, &ios_sms_category));
  static int next = 0;
  std::string handle = tmpHandle.empty() ? internal_id('s', ++next) : tmpHandle;
  if (s->cache) {
    if (m.conversationId.empty()) m.conversationId = conversation_for(s->cache.get(), numbers);
    else if (s->cache->idFor(numbers) != m.conversationId) s->cache->ids.emplace_back(m.conversationId, numbers);
    m.receiverNumber = joined(numbers), m.text = text, m.handle = handle, m.dateTime = now_obex_time(), m.status = 4;  // SENT
    s->cache->put(m);
  }
  answer(cb, handle, error());
}
static void send_sms(SmsData* s, const char* number, const char* text, const char* tmpHandle, Callback* cb) {
  if (s->sendSmsSlot >= 0 && s->director.slots[s->sendSmsSlot])  // a managed override
    return s->director.call(s->sendSmsSlot, number, text, tmpHandle, cb);
  send_to(s, {widen(str(number))}, str(text), str(tmpHandle), cb);
}
static void send_group(SmsData* s, std::vector<std::string>* numbers, const char* text, const char* tmpHandle, Callback* cb) {
  if (s->sendGroupSmsSlot >= 0 && s->director.slots[s->sendGroupSmsSlot])
    return s->director.call(s->sendGroupSmsSlot, (void*)numbers, text, tmpHandle, cb);
  std::vector<std::u16string> wide;
  for (auto& n : numbers ? *numbers : std::vector<std::string>()) wide.push_back(widen(n));
  send_to(s, wide, str(text), str(tmpHandle), cb);
}
// An SMS to one number is sendSms, to several sendGroupSms; the other types are not sent.
static void send_message(SmsData* s, int type, std::vector<std::string>* numbers, std::vector<unsigned char>* contents, const char* tmpHandle, Callback* cb) {
  if (type != 0) return answer(cb, "", error(IosSmsMessageTypeNotSupported, &ios_sms_category));
  std::string text = contents ? std::string(contents->begin(), contents->end()) : "";
  if (numbers && numbers->size() == 1) return send_sms(s, (*numbers)[0].c_str(), text.c_str(), tmpHandle, cb);
  send_group(s, numbers, text.c_str(), tmpHandle, cb);
}

CORE_API void* FN(obex, new_Sms)() { return new ServiceHandle(std::make_shared<SmsData>()); }
CORE_API void* FN(obex, Sms_SWIGSmartPtrUpcast)(ServiceHandle* h) { return service_upcast(h); }
CORE_API void FN(obex, delete_Sms)(ServiceHandle* h) { delete h; }
CORE_API void FN(obex, Sms_forceDisconnect)(ServiceHandle* h) { sms(h)->connected = false; }
CORE_API void FN(obex, Sms_setLegacyMode)(ServiceHandle* h, BOOL v) { sms(h)->legacy = v != 0; }
CORE_API BOOL FN(obex, Sms_getLegacyMode)(ServiceHandle* h) { return sms(h)->legacy; }
CORE_API BOOL FN(obex, Sms_isLegacyMode)(ServiceHandle* h) { return sms(h)->legacy; }
CORE_API BOOL FN(obex, Sms_getSmsThroughAppDisabledFlag)(ServiceHandle* h) { return sms(h)->smsThroughAppDisabled; }
CORE_API void FN(obex, Sms_setSmsThroughAppDisabledFlag)(ServiceHandle* h, BOOL v) { sms(h)->smsThroughAppDisabled = v != 0; }
CORE_API BOOL FN(obex, Sms_isIos)(ServiceHandle* h) { return sms(h)->ios; }
CORE_API BOOL FN(obex, Sms_comparePhoneNumbers)(ServiceHandle*, const char* a, const char* b) { return compare_numbers(str(a), str(b)); }
CORE_API void FN(obex, Sms_sendSms)(ServiceHandle* h, const char* number, const char* text, const char* tmpHandle, Callback* cb) {
  send_sms(sms(h), number, text, tmpHandle, cb);
}
CORE_API void FN(obex, Sms_sendGroupSms)(ServiceHandle* h, std::vector<std::string>* numbers, const char* text, const char* tmpHandle, Callback* cb) {
  send_group(sms(h), numbers, text, tmpHandle, cb);
}
CORE_API void FN(obex, Sms_sendMessage__SWIG_0)(ServiceHandle* h, int type, std::vector<std::string>* numbers, std::vector<unsigned char>* contents,
                                                const char* tmpHandle, Callback* cb) {
  send_message(sms(h), type, numbers, contents, tmpHandle, cb);
}
// The conversation of one number: the one the cache holds for it (without a cache nothing is held).
CORE_API void FN(obex, Sms_getConversationId__SWIG_0)(ServiceHandle* h, const char* number, const char*, Callback* cb) {
  SmsData* s = sms(h);
  std::string id = s->cache ? s->cache->idFor({widen(str(number))}) : "";
  answer(cb, id, id.empty() ? error(IosSmsInvalidMsg, &ios_sms_category) : error());
}
static void messages_of(SmsData* s, const std::string& id, unsigned short idx, unsigned short count, Callback* cb) {
  SmsMessageList list;
  if (s->cache) {
    auto it = s->cache->messages.find(id);
    if (it != s->cache->messages.end()) list = page(it->second, idx, count);
  }
  cb->call(kept(new SmsMessageList(list)), kept(error()));
}
CORE_API void FN(obex, Sms_getConversation)(ServiceHandle* h, const char* id, const char*, unsigned short idx, unsigned short count, Callback* cb) {
  messages_of(sms(h), str(id), idx, count, cb);
}
CORE_API void FN(obex, Sms_getConversationCache)(ServiceHandle* h, const char* number, unsigned short idx, unsigned short count, Callback* cb) {
  SmsData* s = sms(h);
  messages_of(s, s->cache ? s->cache->idFor({widen(str(number))}) : "", idx, count, cb);
}
static std::vector<std::u16string> wide(std::vector<std::string>* numbers) {
  std::vector<std::u16string> out;
  for (auto& n : numbers ? *numbers : std::vector<std::string>()) out.push_back(widen(n));
  return out;
}
// An MMS is kept with its MIME body; sendMessage with a conversation id sends into that conversation.
CORE_API void FN(obex, Sms_sendMms)(ServiceHandle* h, std::vector<std::string>* numbers, std::vector<unsigned char>* body, const char* tmpHandle, Callback* cb) {
  SmsMessageData m;
  m.type = 1, m.mimeEntity = body ? *body : std::vector<unsigned char>();  // MMS
  send_to(sms(h), wide(numbers), "", str(tmpHandle), cb, m);
}
CORE_API void FN(obex, Sms_sendMessage__SWIG_1)(ServiceHandle* h, int type, const char* conversationId, std::vector<std::string>* numbers,
                                                std::vector<unsigned char>* contents, const char* handleInternal, Callback* cb) {
  SmsMessageData m;
  m.type = type, m.conversationId = str(conversationId);
  send_to(sms(h), wide(numbers), contents ? std::string(contents->begin(), contents->end()) : "", str(handleInternal), cb, m);
}
// The conversations are those the cache holds (through the phone's app or over Bluetooth alike).
static SmsConversationList conversations(SmsData* s, unsigned idx, unsigned count) {
  return s->cache ? page(s->cache->conversations, idx, count) : SmsConversationList();
}
CORE_API void FN(obex, Sms_getConversationList__SWIG_0)(ServiceHandle* h, Callback* cb) { cb->call(kept(new SmsConversationList(conversations(sms(h), 0, ~0u))), kept(error())); }
CORE_API void FN(obex, Sms_getConversationList__SWIG_1)(ServiceHandle* h, unsigned short idx, unsigned short count, Callback* cb) {
  cb->call(kept(new SmsConversationList(conversations(sms(h), idx, count))), kept(error()));
}
CORE_API void FN(obex, Sms_getConvoListThroughApp)(ServiceHandle* h, unsigned short idx, unsigned short count, Callback* cb) {
  FN(obex, Sms_getConversationList__SWIG_1)(h, idx, count, cb);
}
CORE_API void FN(obex, Sms_getConvoListThroughBt)(ServiceHandle* h, unsigned short idx, unsigned short count, Callback* cb) {
  cb->call(new SmsConversationList(conversations(sms(h), idx, count)), error());  // SmsConversationsCallback owns them
}
CORE_API void FN(obex, Sms_getConversationId__SWIG_1)(ServiceHandle* h, std::vector<std::u16string>* numbers, const char*, Callback* cb) {
  SmsData* s = sms(h);
  std::string id = s->cache && numbers ? s->cache->idFor(*numbers) : "";
  answer(cb, id, id.empty() ? error(IosSmsInvalidMsg, &ios_sms_category) : error());
}
CORE_API void FN(obex, Sms_getConversationThroughBt)(ServiceHandle* h, const char* id, const char*, unsigned short idx, unsigned short count, Callback* cb) {
  messages_of(sms(h), str(id), idx, count, cb);
}
static SmsMessageData* cached(SmsData* s, const char* handle) { return s->cache ? s->cache->find(str(handle)) : nullptr; }
CORE_API void FN(obex, Sms_getMsg)(ServiceHandle* h, const char* handle, Callback* cb) {
  SmsMessageData* m = cached(sms(h), handle);
  answer(cb, m ? m->text : "", m ? error() : error(IosSmsInvalidMsg, &ios_sms_category));
}
CORE_API void FN(obex, Sms_setMsgReadStatus)(ServiceHandle* h, const char* handle, BOOL read, Callback* cb) {
  SmsMessageData* m = cached(sms(h), handle);
  if (m) m->status = read ? 1 : 0;  // READ, UNREAD
  complete(cb, m ? error() : error(IosSmsInvalidMsg, &ios_sms_category));
}
CORE_API void FN(obex, Sms_deleteMsg)(ServiceHandle* h, const char* handle, Callback* cb) {
  SmsData* s = sms(h);
  void* removed = s->cache ? FN(obex, SmsCache_deleteMessage)(&s->cache, handle) : nullptr;
  delete static_cast<SmsMessageData*>(removed);
  complete(cb, removed ? error() : error(IosSmsInvalidMsg, &ios_sms_category));
}
CORE_API unsigned FN(obex, Sms_getMapSupportedFeatures)(ServiceHandle*) { return 0; }  // the phone reports them: none here

// ---- what the phone raises: messages are kept in the cache, IBluetoothService's onDisconnected fires ----
extern "C" void FN(bluetooth, IBluetoothService_dispatchOnDisconnected)(void* h, ErrorCode* e);  // bluetooth.cpp
CORE_API void FN(obex, Sms_dispatchOnDisconnected)(ServiceHandle* h, ErrorCode* e) {
  if (!e) { raise_argument("error code is null", "ec"); return; }
  sms(h)->connected = false;
  std::vector<void*> bases;  // the IBluetoothService handles of this service
  for (auto& kv : obex_services()) if (static_cast<ServiceHandle*>(kv.first)->get() == h->get()) bases.push_back(kv.first);
  for (void* b : bases) FN(bluetooth, IBluetoothService_dispatchOnDisconnected)(b, e);
}
static void keep_message(SmsData* s, SmsMessageData* msg) {
  if (!msg) { raise_argument("message is null", "msg"); return; }
  if (!s->cache) return;
  SmsMessageData m = *msg;
  if (m.conversationId.empty()) m.conversationId = conversation_for(s->cache.get(), split_numbers(m.incoming ? m.senderNumber : m.receiverNumber));
  s->cache->put(m);
}
CORE_API void FN(obex, Sms_dispatchOnIncomingMessage)(ServiceHandle* h, SmsMessageData* m) { keep_message(sms(h), m); }
CORE_API void FN(obex, Sms_dispatchOnOutgoingMessage)(ServiceHandle* h, SmsMessageData* m) { keep_message(sms(h), m); }
// A message sent gets its conversation and time.
CORE_API void FN(obex, Sms_dispatchOnNewOutgoingMessage)(ServiceHandle* h, const char* handle, const char* conversationId, const char* dateTime) {
  SmsData* s = sms(h);
  SmsMessageData* m = cached(s, handle);
  if (!m) return;
  SmsMessageData updated = *m;
  if (!str(conversationId).empty()) updated.conversationId = str(conversationId);
  updated.dateTime = str(dateTime);
  s->cache->put(updated);
}
CORE_API void FN(obex, Sms_dispatchOnSendStatusChanged)(ServiceHandle* h, const char* handle, BOOL success) {
  if (SmsMessageData* m = cached(sms(h), handle)) m->status = success ? 4 : 5;  // SENT, FAILED
}
CORE_API void FN(obex, Sms_dispatchOnDeliveryStatusChanged)(ServiceHandle*, const char*, BOOL) {}  // a message here has no delivery state
// The stand-in knows no system message: every message is an ordinary one.
CORE_API BOOL FN(obex, Sms_processIncomingSystemMessage)(ServiceHandle*, SmsMessageData*) { return 0; }

// The services of the binding that do not override IBluetoothService's connect and disconnect: Sms, IosSms
// and IosSmsManager here, and services.cpp's pointer clients (BluetoothRmiServiceBasePointer, PointerClient,
// PointerReconnectable). Each reaches its own service's; any other handle cannot connect here.
bool pointer_service_connect(void* h, Callback* cb);  // services.cpp: false for a handle it did not make
bool pointer_service_disconnect(void* h, Callback* cb);
CORE_API void FN(bluetooth, IBluetoothService_connect)(void* h, void* peer, Callback* cb) {
  if (pointer_service_connect(h, cb)) return;
  if (!obex_services().count(h)) return complete(cb, error(2, &service_category));
  connect_to(static_cast<ServiceHandle*>(h)->get(), peer, cb, &service_category, 2, 1);
}
CORE_API void FN(bluetooth, IBluetoothService_disconnect)(void* h, Callback* cb) {
  if (pointer_service_disconnect(h, cb)) return;
  if (!obex_services().count(h)) return complete(cb, error(NotConnected, &service_category));
  disconnect_from(static_cast<ServiceHandle*>(h)->get(), cb);
}
CORE_API void FN(obex, IosSmsReconnectable_connect)(ServiceHandle* h, void* peer, Callback* cb) {
  connect_to(sms(h), peer, cb, &service_category, 2, 1);
}
CORE_API void FN(obex, IosSmsReconnectable_disconnect)(ServiceHandle* h, Callback* cb) { disconnect_from(sms(h), cb); }
CORE_API void FN(obex, IosSmsReconnectable_retryConnect)(ServiceHandle* h) { retry(sms(h)); }

CORE_API void* FN(obex, new_IosSms)() {
  auto s = std::make_shared<SmsData>();
  s->ios = true;
  return new ServiceHandle(s);
}
CORE_API void* FN(obex, IosSms_SWIGSmartPtrUpcast)(ServiceHandle* h) { return upcast(h); }
CORE_API void FN(obex, delete_IosSms)(ServiceHandle* h) { delete h; }
CORE_API void FN(obex, IosSms_director_connect)(ServiceHandle* h, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7,
                                                void* d8, void* d9, void* d10, void* d11, void* d12, void* d13, void* d14, void* d15,
                                                void* d16, void* d17, void* d18, void* d19, void* d20, void* d21) {
  sms(h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20, d21});
}
CORE_API void FN(obex, IosSms_init)(ServiceHandle* h, ServiceHandle* phoneBook, SmsCacheHandle* cache) {
  SmsData* s = sms(h);
  s->phoneBook = phoneBook ? *phoneBook : nullptr;
  s->cache = cache ? *cache : nullptr;
}
CORE_API BOOL FN(obex, IosSms_isIos)(ServiceHandle* h) { return sms(h)->ios; }
CORE_API BOOL FN(obex, IosSms_isIosSwigExplicitIosSms)(ServiceHandle* h) { return sms(h)->ios; }
// The number a conversation with this sender name used; possible numbers limit it to theirs (a null map: any).
CORE_API void FN(obex, IosSms_setPreferredNumber)(ServiceHandle* h, const char* name, const char* number, const char*) { sms(h)->preferred[str(name)] = str(number); }
static std::string preferred_number(SmsData* s, const std::string& name, const PhoneNumbers* possible) {
  auto it = s->preferred.find(name);
  if (it == s->preferred.end()) return "";
  if (!possible) return it->second;
  for (auto& kv : *possible) if (compare_numbers(kv.first, it->second)) return kv.first;
  return "";
}
CORE_API char* FN(obex, IosSms_getPreferredNumber)(ServiceHandle* h, const char* name, PhoneNumbers* possible) {
  return ret_str(preferred_number(sms(h), str(name), possible));
}
// A sender known by name only: the preferred one of the numbers of the contact of that name in the phone book
// (its main number when none is preferred), else the preferred number.
static std::string sender_number(SmsData* s, const std::string& name) {
  auto* pb = as<PhoneBookData>(&s->phoneBook);
  if (pb)
    for (auto& c : pb->from()->contacts)
      if (c.name == name) {
        PhoneNumbers all = c.numbers;
        if (!c.mainNumber.empty()) all[c.mainNumber];
        std::string p = preferred_number(s, name, &all);
        return p.empty() ? (c.mainNumber.empty() && !all.empty() ? all.begin()->first : c.mainNumber) : p;
      }
  return preferred_number(s, name, nullptr);
}
CORE_API void FN(obex, IosSms_getSenderNumberFromName)(ServiceHandle* h, const char* name, Callback* cb) {
  std::u16string number = widen(sender_number(sms(h), str(name)));
  if (cb) cb->call(number.c_str());
}
// A message from a sender known by name only gets the sender's number, then is kept as Sms keeps it.
static void ios_incoming(SmsData* s, SmsMessageData* m) {
  if (m && m->senderNumber.empty() && !m->senderName.empty()) m->senderNumber = sender_number(s, m->senderName);
  keep_message(s, m);
}
CORE_API void FN(obex, IosSms_dispatchOnIncomingMessage)(ServiceHandle* h, SmsMessageData* m) { ios_incoming(sms(h), m); }
CORE_API void FN(obex, IosSms_dispatchOnIncomingMessageSwigExplicitIosSms)(ServiceHandle* h, SmsMessageData* m) { ios_incoming(sms(h), m); }
CORE_API BOOL FN(obex, IosSms_processIncomingSystemMessage)(ServiceHandle*, SmsMessageData*) { return 0; }
CORE_API BOOL FN(obex, IosSms_processIncomingSystemMessageSwigExplicitIosSms)(ServiceHandle*, SmsMessageData*) { return 0; }

CORE_API void* FN(obex, new_IosSmsManager)() {
  auto s = std::make_shared<SmsData>();
  s->ios = true;
  s->sendSmsSlot = 3, s->sendGroupSmsSlot = 4;  // IosSmsManager's director slots
  return new ServiceHandle(s);
}
CORE_API void* FN(obex, IosSmsManager_SWIGSmartPtrUpcast)(ServiceHandle* h) { return upcast(h); }
CORE_API void FN(obex, delete_IosSmsManager)(ServiceHandle* h) { delete h; }
CORE_API void* FN(obex, IosSmsManager_getErrorCode)(int value) { return new_error(value, &ios_sms_category); }
CORE_API void FN(obex, IosSmsManager_director_connect)(ServiceHandle* h, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7,
                                                       void* d8, void* d9, void* d10, void* d11, void* d12, void* d13, void* d14, void* d15,
                                                       void* d16, void* d17, void* d18, void* d19, void* d20, void* d21, void* d22) {
  sms(h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20, d21, d22});
}
CORE_API void FN(obex, IosSmsManager_init)(ServiceHandle* h, void*, ServiceHandle* phoneBook) { sms(h)->phoneBook = phoneBook ? *phoneBook : nullptr; }
CORE_API void FN(obex, IosSmsManager_sendMessage)(ServiceHandle* h, int type, std::vector<std::string>* numbers, std::vector<unsigned char>* contents,
                                                  const char* tmpHandle, Callback* cb) {
  send_message(sms(h), type, numbers, contents, tmpHandle, cb);
}
CORE_API void FN(obex, IosSmsManager_sendMessageSwigExplicitIosSmsManager)(ServiceHandle* h, int type, std::vector<std::string>* numbers,
                                                                           std::vector<unsigned char>* contents, const char* tmpHandle, Callback* cb) {
  send_message(sms(h), type, numbers, contents, tmpHandle, cb);
}
CORE_API void FN(obex, IosSmsManager_setKey)(ServiceHandle* h, unsigned short localId, const unsigned char* key) { sms(h)->key.set(localId, key); }
// Sends the key kept to the app of the phone connected to.
CORE_API void FN(obex, IosSmsManager_sendKey)(ServiceHandle* h, unsigned, Callback* cb) {
  SmsData* s = sms(h);
  complete(cb, !s->connected ? error(NotConnected, &service_category) : s->key.bytes.empty() ? error(IosSmsInvalidMsg, &ios_sms_category) : error());
}
CORE_API BOOL FN(obex, IosSmsManager_isLegacyMode)(ServiceHandle* h) { return sms(h)->legacy; }
CORE_API BOOL FN(obex, IosSmsManager_isLegacyModeSwigExplicitIosSmsManager)(ServiceHandle* h) { return sms(h)->legacy; }
CORE_API void FN(obex, IosSmsManager_dispatchOnIncomingMessage)(ServiceHandle* h, SmsMessageData* m) { keep_message(sms(h), m); }
CORE_API void FN(obex, IosSmsManager_dispatchOnIncomingMessageSwigExplicitIosSmsManager)(ServiceHandle* h, SmsMessageData* m) { keep_message(sms(h), m); }
CORE_API BOOL FN(obex, IosSmsManager_processIncomingSystemMessage)(ServiceHandle*, SmsMessageData*) { return 0; }
CORE_API BOOL FN(obex, IosSmsManager_processIncomingSystemMessageSwigExplicitIosSmsManager)(ServiceHandle*, SmsMessageData*) { return 0; }
CORE_API void* FN(obex, new_IosSmsReconnectable)(std::vector<unsigned>* retryIntervals) {
  if (!retryIntervals) { raise_argument("retryIntervals is null", "retryIntervals"); return nullptr; }
  auto s = std::make_shared<SmsData>();
  s->ios = true;
  s->sendSmsSlot = 3, s->sendGroupSmsSlot = 4;
  s->retryIntervals = *retryIntervals;
  return new ServiceHandle(s);
}
CORE_API void* FN(obex, IosSmsReconnectable_SWIGSmartPtrUpcast)(ServiceHandle* h) { return upcast(h); }
CORE_API void FN(obex, delete_IosSmsReconnectable)(ServiceHandle* h) { delete h; }
