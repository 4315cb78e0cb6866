// Plain stand-in for the native core library "core": the runtime every SWIG module of the binding
// registers with (string, wide-string and exception callbacks), error codes, signals, callbacks.
#include "core.h"

typedef void (*ExceptionCallback)(const char*);
typedef void (*ArgumentExceptionCallback)(const char*, const char*);

StringCallback core_string_callback = nullptr;
static WStringCallback core_wstring_callback = nullptr;
static ExceptionCallback core_exceptions[11] = {};
static ArgumentExceptionCallback core_argument_exceptions[3] = {};

CORE_API void CSharp_SWIGRegisterExceptionCallbacks___(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  std::memcpy(core_exceptions, all, sizeof all);
}

CORE_API void CSharp_SWIGRegisterExceptionArgumentCallbacks___(
    ArgumentExceptionCallback argument, ArgumentExceptionCallback argumentNull,
    ArgumentExceptionCallback argumentOutOfRange) {
  core_argument_exceptions[0] = argument;
  core_argument_exceptions[1] = argumentNull;
  core_argument_exceptions[2] = argumentOutOfRange;
}

CORE_API void CSharp_SWIGRegisterStringCallback___(StringCallback callback) {
  core_string_callback = callback;
}

CORE_API void CSharp_SWIGRegisterWStringCallback___(WStringCallback callback) {
  core_wstring_callback = callback;
}

// The message of the last error the core raised on this thread (common's getErrorInformation reads it).
thread_local std::string core_last_error;

void raise_error(const std::string& message) {
  core_last_error = message;
  if (core_exceptions[0]) core_exceptions[0](message.c_str());
}

char* ret_str(const std::string& s) {
  return core_string_callback ? core_string_callback(s.c_str()) : strdup(s.c_str());
}

char16_t* ret_wstr(const std::u16string& s) {
  // The marshaller frees a returned wide string itself, so it is handed over in malloc'd memory.
  char16_t* out = static_cast<char16_t*>(std::malloc((s.size() + 1) * sizeof(char16_t)));
  std::memcpy(out, s.c_str(), (s.size() + 1) * sizeof(char16_t));
  return out;
}

std::string str(const char* s) { return s ? s : ""; }
std::u16string wstr(const char16_t* s) { return s ? s : u""; }

std::string narrow(const std::u16string& s) {
  std::string out;
  for (size_t i = 0; i < s.size(); ++i) {
    unsigned c = s[i];
    if (c >= 0xD800 && c < 0xDC00 && i + 1 < s.size()) c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
    if (c < 0x80) out += char(c);
    else if (c < 0x800) out += {char(0xC0 | c >> 6), char(0x80 | (c & 0x3F))};
    else if (c < 0x10000) out += {char(0xE0 | c >> 12), char(0x80 | (c >> 6 & 0x3F)), char(0x80 | (c & 0x3F))};
    else out += {char(0xF0 | c >> 18), char(0x80 | (c >> 12 & 0x3F)), char(0x80 | (c >> 6 & 0x3F)), char(0x80 | (c & 0x3F))};
  }
  return out;
}

std::u16string widen(const std::string& s) {
  std::u16string out;
  for (size_t i = 0; i < s.size();) {
    unsigned char b = s[i];
    unsigned c = b, n = 0;
    if (b >= 0xF0) c = b & 0x07, n = 3;
    else if (b >= 0xE0) c = b & 0x0F, n = 2;
    else if (b >= 0xC0) c = b & 0x1F, n = 1;
    for (++i; n > 0 && i < s.size(); --n, ++i) c = c << 6 | (s[i] & 0x3F);
    if (c >= 0x10000) out += {char16_t(0xD800 + ((c - 0x10000) >> 10)), char16_t(0xDC00 + ((c - 0x10000) & 0x3FF))};
    else out += char16_t(c);
  }
  return out;
}

std::string ErrorCategory::message(int value) const {
  auto it = messages.find(value);
  if (it != messages.end()) return it->second;
  return value == 0 ? "Success" : name + " error " + std::to_string(value);
}

ErrorCategory* generic_category() {
  static ErrorCategory generic{"generic", {}};
  return &generic;
}

ErrorCode* new_error(int value, ErrorCategory* category) {
  auto* e = new ErrorCode();
  e->value = value;
  if (category) e->category = category;
  return e;
}

std::shared_ptr<Callback> keep(Callback* c) {
  // Pinned for good: a slot released while the process exits must not call back into managed
  // objects that are already finalized.
  c->pin();
  return std::make_shared<Callback>(*c);
}

Connection* Signal::connect(Callback* c) {
  slots.push_back(keep(c));
  return new Connection{this, slots.back()};
}

void Signal::disconnect(const Connection* c) {
  auto slot = c->slot.lock();
  for (auto it = slots.begin(); it != slots.end(); ++it)
    if (*it == slot) { slots.erase(it); return; }
}

void raise_out_of_range(const std::string& param) {
  core_last_error = "index out of range";
  if (core_argument_exceptions[2]) core_argument_exceptions[2]("index out of range", param.c_str());
}

void raise_argument(const std::string& message, const std::string& param) {
  core_last_error = message;
  if (core_argument_exceptions[0]) core_argument_exceptions[0](message.c_str(), param.c_str());
}

bool range_ok(size_t size, int i, int n) {
  if (i < 0) raise_out_of_range("index");
  else if (n < 0) raise_out_of_range("count");
  else if ((size_t)i + n > size) raise_argument("invalid range", "");
  else return true;
  return false;
}
