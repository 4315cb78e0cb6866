// Plain stand-in for the native core's common module: error codes and categories, the log
// settings, the containers, the MAC address and the common callbacks and signals.
#include "core.h"
#include <cstdio>
#include <ctime>
#include <fstream>

// ---- error_code, error_category ----
static ErrorCategory core_category{"brimerix", {}};

CORE_API void* FN(common, GlobalCategory_get)() { return &core_category; }
CORE_API void* FN(common, error_category_SWIGUpcast)(void* p) { return p; }
CORE_API void* FN(common, SwigErrorCategory_SWIGUpcast)(void* p) { return p; }
CORE_API void FN(common, delete_error_category)(ErrorCategory*) {}
CORE_API void FN(common, delete_SwigErrorCategory)(ErrorCategory*) {}
CORE_API void FN(common, delete_noncopyable)(void*) {}
CORE_API char* FN(common, error_category_name)(ErrorCategory* c) { return ret_str(c->name); }
CORE_API char* FN(common, error_category_message)(ErrorCategory* c, int value) { return ret_str(c->message(value)); }

CORE_API void* FN(common, new_error_code__SWIG_0)() { return new_error(); }
CORE_API void* FN(common, new_error_code__SWIG_1)(int value, ErrorCategory* c) {
  if (!c) { raise_argument("category is null", "ecat"); return nullptr; }
  return new_error(value, c);
}
CORE_API int FN(common, error_code_value)(ErrorCode* e) { return e->value; }
CORE_API char* FN(common, error_code_message)(ErrorCode* e) { return ret_str(e->message()); }
CORE_API void FN(common, delete_error_code)(ErrorCode* e) { delete e; }

// ---- log settings and scremote_log: lines at or above the level go to <directory>/core<suffix>.log ----
static struct {
  std::string directory, header, suffix;
  bool disabled = false;
  int level = 0;
  bool started = false;
} core_log;

CORE_API void FN(common, set_log_directory)(const char* path) { core_log.directory = str(path); core_log.started = false; }
CORE_API void FN(common, set_log_header)(const char* header) { core_log.header = str(header); }
CORE_API void FN(common, set_log_name_suffix)(const char* suffix) { core_log.suffix = str(suffix); core_log.started = false; }
CORE_API void FN(common, set_disable_file_log)(BOOL disable) { core_log.disabled = disable; }
CORE_API void FN(common, set_log_level)(int level) { core_log.level = level; }

CORE_API void FN(common, scremote_log)(int level, const char* tag, const char* text) {
  if (level < core_log.level || core_log.disabled || core_log.directory.empty()) return;
  std::ofstream out(core_log.directory + "/core" + core_log.suffix + ".log", std::ios::app);
  if (!core_log.started && !core_log.header.empty()) out << core_log.header << "\n";
  core_log.started = true;
  static const char* names[] = {"trace", "debug", "info", "warn", "err", "critical", "off"};
  out << "[" << (level >= 0 && level < 7 ? names[level] : "?") << "] [" << str(tag) << "] " << str(text) << "\n";
}

// ---- containers ----
VECTOR_OF_STRINGS(common, StringVector)
VECTOR_OF_WSTRINGS(common, WStringVector)
VECTOR_OF_VALUES(common, ByteVector, unsigned char)
VECTOR_OF_VALUES(common, UintVector, unsigned)
VECTOR_OF_VALUES(common, IntVector, int)
MAP_TYPE(common, MapStringString, std::string, const char*, str, ret_str, std::string, const char*, str, ret_str)
MAP_TYPE(common, MapStringWString, std::string, const char*, str, ret_str, std::u16string, const char16_t*, wstr, ret_wstr)
MAP_TYPE(common, MapWstringWstring, std::u16string, const char16_t*, wstr, ret_wstr, std::u16string, const char16_t*, wstr, ret_wstr)
MAP_TYPE(common, MapUintWString, unsigned, unsigned, AS_IS, AS_IS, std::u16string, const char16_t*, wstr, ret_wstr)

// ---- CMacAddress: six bytes, written as XX:XX:XX:XX:XX:XX ----
struct MacAddress { unsigned long long value = 0; };

CORE_API void* FN(common, new_CMacAddress__SWIG_0)() { return new MacAddress(); }
CORE_API void* FN(common, new_CMacAddress__SWIG_1)(MacAddress* o) {
  if (!o) { raise_argument("macAddress is null", "macAddress"); return nullptr; }
  return new MacAddress(*o);
}
CORE_API void* FN(common, new_CMacAddress__SWIG_2)(const char* text) {
  unsigned b[6];
  char end;
  if (!text || std::sscanf(text, "%2x:%2x:%2x:%2x:%2x:%2x%c", &b[0], &b[1], &b[2], &b[3], &b[4], &b[5], &end) != 6) {
    raise_argument("not a MAC address: " + str(text), "strAddress");
    return nullptr;
  }
  auto* m = new MacAddress();
  for (unsigned x : b) m->value = m->value << 8 | x;
  return m;
}
CORE_API void* FN(common, new_CMacAddress__SWIG_3)(unsigned long long value) { return new MacAddress{value & 0xFFFFFFFFFFFFull}; }
CORE_API char* FN(common, CMacAddress_getStdStringAddress)(MacAddress* m) {
  char text[18];
  std::snprintf(text, sizeof text, "%02X:%02X:%02X:%02X:%02X:%02X", unsigned(m->value >> 40 & 0xFF), unsigned(m->value >> 32 & 0xFF),
                unsigned(m->value >> 24 & 0xFF), unsigned(m->value >> 16 & 0xFF), unsigned(m->value >> 8 & 0xFF), unsigned(m->value & 0xFF));
  return ret_str(text);
}
CORE_API unsigned long long FN(common, CMacAddress_getUllAddress)(MacAddress* m) { return m->value; }
CORE_API BOOL FN(common, CMacAddress_isEmpty)(MacAddress* m) { return m->value == 0; }
CORE_API void FN(common, delete_CMacAddress)(MacAddress* m) { delete m; }

// ---- callbacks and signals ----
CALLBACK_TYPE(common, ErrorCodeCallback, (, ErrorCode* a0), (, a0))
SIGNAL_TYPE(common, SignalErrorCodeCallback, (, ErrorCode* a0), (, a0))

CORE_API void* FN(common, new_connection)() { return new Connection{nullptr, {}}; }
CORE_API void FN(common, connection_disconnect)(Connection* c) { if (c->connected()) c->signal->disconnect(c); }
CORE_API BOOL FN(common, connection_connected)(Connection* c) { return c->connected(); }
CORE_API BOOL FN(common, connection_blocked)(Connection*) { return 0; }  // the binding has no way to block a slot
CORE_API void FN(common, delete_connection)(Connection* c) { delete c; }

// ---- KVStore: text values by key; reading a key never set raises ----
typedef std::map<std::string, std::string> KVStore;
CORE_API void* FN(common, new_KVStore)() { return new KVStore(); }
CORE_API void FN(common, KVStore_set)(KVStore* s, const char* key, const char* value) { (*s)[str(key)] = str(value); }
CORE_API char* FN(common, KVStore_get)(KVStore* s, const char* key) {
  auto it = s->find(str(key));
  if (it == s->end()) { raise_out_of_range("key"); return nullptr; }
  return ret_str(it->second);
}
CORE_API void FN(common, delete_KVStore)(KVStore* s) { delete s; }
