// Plain stand-in for the native core library "core" (libcore.so), which is not part of this project.
// This header holds what every module of the stand-in shares: the callbacks the managed PINVOKE
// classes register, error codes, director objects (managed callbacks), signals and plain objects.
#pragma once
#include <algorithm>
#include <cstdlib>
#include <cstring>
#include <functional>
#include <map>
#include <memory>
#include <string>
#include <utility>
#include <vector>

#define CORE_API extern "C" __attribute__((visibility("default")))
// The exported name of a binding member: FN(common, new_error_code__SWIG_0).
#define FN(ns, name) CSharp_BrimerixfSwigf##ns##_##name##___
#define STRIP(...) __VA_ARGS__
// DROP1(_ , a, b) is a, b: the arguments of a PARAMS/ARGS list that starts with a comma.
#define DROP1(...) DROP1_(__VA_ARGS__)
#define DROP1_(x, ...) __VA_ARGS__

typedef int BOOL;  // bool crosses the boundary as a 4-byte value

// ---- strings: returned through the registered callbacks, as the marshaller frees them ----
typedef char* (*StringCallback)(const char*);
typedef char* (*WStringCallback)(const char16_t*);
extern StringCallback core_string_callback;
char* ret_str(const std::string& s);
char16_t* ret_wstr(const std::u16string& s);
std::string str(const char* s);
std::u16string wstr(const char16_t* s);
std::string narrow(const std::u16string& s);
std::u16string widen(const std::string& s);

// ---- errors ----
// Raises the managed exception of the calling module (ApplicationException) with this message.
void raise_error(const std::string& message);

struct ErrorCategory {
  std::string name;
  std::map<int, std::string> messages;
  std::string message(int value) const;
};
ErrorCategory* generic_category();
struct ErrorCode {
  int value = 0;
  ErrorCategory* category = generic_category();
  std::string message() const { return category->message(value); }
};
// A new error code the managed side owns (it deletes it through delete_error_code).
ErrorCode* new_error(int value = 0, ErrorCategory* category = nullptr);
// For a director that owns the error code it gets: a copy of the caller's (or success for none).
#define OWN_EC(e) ((e) ? new ErrorCode(*(ErrorCode*)(e)) : new_error())

// ---- directors: managed objects that native code calls back through registered delegates ----
struct Director {
  void* slots[64] = {};
  template <class R = void, class... A> R call(int i, A... a) {
    if (!slots[i]) return R();
    return reinterpret_cast<R (*)(A...)>(slots[i])(a...);
  }
  void connect(std::initializer_list<void*> delegates) {
    int i = 0;
    for (void* d : delegates) slots[i++] = d;
  }
};
// A callback value (X) holds its director (XImpl); slot 0 is pin, 1 unpin, 2 call.
struct Callback {
  Director* impl = nullptr;
  template <class R = void, class... A> R call(A... a) { return impl ? impl->call<R>(2, a...) : R(); }
  // Keeps the managed side alive while native code holds the callback.
  void pin() { if (impl) impl->call(0); }
};
// A copy of a callback that native code keeps (a signal slot, a pending request): pinned.
std::shared_ptr<Callback> keep(Callback* c);

// ---- signals: slots connected and called in order ----
struct Signal;
struct Connection {
  Signal* signal;
  std::weak_ptr<Callback> slot;
  bool connected() const { return !slot.expired(); }
};
struct Signal {
  std::vector<std::shared_ptr<Callback>> slots;
  Connection* connect(Callback* c);
  void disconnect(const Connection* c);
  template <class... A> void call(A... a) {
    auto copy = slots;
    for (auto& s : copy) s->call(a...);
  }
};

// A native callback that runs a C++ function once (an answer that goes back to the requester): a pool
// of directors whose call slot runs a stored function. Slots are reused in turn.
template <class... A> struct Relay {
  enum { N = 64 };
  static std::function<void(A...)>& fn(int i) { static std::function<void(A...)> f[N]; return f[i]; }
  static Director* dir(int i) { static Director d[N]; return &d[i]; }
  template <int I> static void run(A... a) {
    auto f = std::move(fn(I));
    fn(I) = nullptr;
    if (f) f(a...);
  }
  template <int... I> static bool init(std::integer_sequence<int, I...>) {
    ((dir(I)->slots[2] = reinterpret_cast<void*>(&run<I>)), ...);
    return true;
  }
  static Callback* make(std::function<void(A...)> f) {
    static bool ready = init(std::make_integer_sequence<int, N>{});
    (void)ready;
    static Callback callbacks[N];
    static int next = 0;
    int i = next++ % N;
    fn(i) = std::move(f);
    callbacks[i].impl = dir(i);
    return &callbacks[i];
  }
};

// A plain object of the binding: keeps the fields it is given, by name.
struct Object {
  std::map<std::string, std::string> text;
  std::map<std::string, long long> number;
  std::map<std::string, void*> ref;
  virtual ~Object() {}
};

// Exports for a callback family X / XImpl but its call: new_XImpl, XImpl_director_connect, XImpl_pin,
// XImpl_unpin, XImpl_pinSwigExplicitXImpl, XImpl_unpinSwigExplicitXImpl, delete_XImpl, new_X__SWIG_0
// (copy), new_X__SWIG_1 (from XImpl), delete_X. XImpl_pin and XImpl_unpin are virtual: they call the
// managed override when director_connect registered one (slots 0 and 1), else the director's own;
// the SwigExplicit ones are that own behaviour (pin does nothing, unpin answers false).
#define CALLBACK_BASE(ns, X)                                                                        \
  CORE_API void* FN(ns, new_##X##Impl)() { return new Director(); }                                \
  CORE_API void FN(ns, X##Impl_director_connect)(Director* d, void* d0, void* d1, void* d2) {      \
    d->connect({d0, d1, d2});                                                                       \
  }                                                                                                 \
  CORE_API void FN(ns, X##Impl_pin)(Director* d) { d->call(0); }                                    \
  CORE_API void FN(ns, X##Impl_pinSwigExplicit##X##Impl)(Director*) {}                              \
  CORE_API BOOL FN(ns, X##Impl_unpin)(Director* d) { return d->call<BOOL>(1); }                     \
  CORE_API BOOL FN(ns, X##Impl_unpinSwigExplicit##X##Impl)(Director*) { return 0; }                 \
  CORE_API void FN(ns, delete_##X##Impl)(Director* d) { delete d; }                                 \
  CORE_API void* FN(ns, new_##X##__SWIG_0)(Callback* c) { return new Callback(*c); }                \
  CORE_API void* FN(ns, new_##X##__SWIG_1)(Director* d) { return new Callback{d}; }                 \
  CORE_API void FN(ns, delete_##X)(Callback* c) { delete c; }
// The same with X_call(PARAMS), which hands ARGS to the director. PARAMS and ARGS start with a comma:
// CALLBACK_TYPE(common, ErrorCodeCallback, (, void* a0), (, a0)).
#define CALLBACK_TYPE(ns, X, PARAMS, ARGS)                                                          \
  CALLBACK_BASE(ns, X)                                                                              \
  CORE_API void FN(ns, X##_call)(Callback* c STRIP PARAMS) { c->call(DROP1(_ STRIP ARGS)); }

// Exports for a signal S but its call: new_S, delete_S, S_connect__SWIG_0/1, S_disconnect_all_slots,
// S_empty, S_num_slots.
#define SIGNAL_BASE(ns, S)                                                                          \
  CORE_API void* FN(ns, new_##S)() { return new Signal(); }                                         \
  CORE_API void FN(ns, delete_##S)(Signal* s) { delete s; }                                         \
  CORE_API void* FN(ns, S##_connect__SWIG_0)(Signal* s, Callback* c) { return s->connect(c); }      \
  CORE_API void* FN(ns, S##_connect__SWIG_1)(Signal* s, int, Callback* c) { return s->connect(c); } \
  CORE_API void FN(ns, S##_disconnect_all_slots)(Signal* s) { s->slots.clear(); }                   \
  CORE_API BOOL FN(ns, S##_empty)(Signal* s) { return s->slots.empty(); }                           \
  CORE_API unsigned FN(ns, S##_num_slots)(Signal* s) { return (unsigned)s->slots.size(); }
// The same with S_call(PARAMS), which calls each slot with ARGS.
#define SIGNAL_TYPE(ns, S, PARAMS, ARGS)                                                            \
  SIGNAL_BASE(ns, S)                                                                                \
  CORE_API void FN(ns, S##_call)(Signal* s STRIP PARAMS) { s->call(DROP1(_ STRIP ARGS)); }

// Raises the managed ArgumentOutOfRangeException for this parameter, as a range check does.
void raise_out_of_range(const std::string& param);
// Raises the managed ArgumentException (a duplicate key, a bad argument).
void raise_argument(const std::string& message, const std::string& param);

// Whether [i, i + n) lies in a vector of this size; raises the managed exception where it does not.
bool range_ok(size_t size, int i, int n);

// Exports for a std::vector<T> wrapper V: new_V__SWIG_0/1/2, V_Clear, V_Add, V_size, V_capacity,
// V_reserve, V_getitemcopy, V_getitem, V_setitem, V_AddRange, V_GetRange, V_Insert, V_InsertRange,
// V_RemoveAt, V_RemoveRange, V_Repeat, V_Reverse__SWIG_0/1, V_SetRange, delete_V. ARG is the type an element crosses
// the boundary as; IN(x) turns it into a T, OUT(t) and REF(t) give an element back as a copy and as
// a reference (for values both are the value).
#define VECTOR_TYPE(ns, V, T, ARG, IN, OUT, REF)                                                   \
  typedef std::vector<T> V##_t;                                                                     \
  CORE_API void* FN(ns, new_##V##__SWIG_0)() { return new V##_t(); }                                \
  CORE_API void* FN(ns, new_##V##__SWIG_1)(V##_t* o) { return new V##_t(*o); }                     \
  CORE_API void* FN(ns, new_##V##__SWIG_2)(int n) { auto* v = new V##_t(); v->reserve(n); return v; } \
  CORE_API void FN(ns, V##_Clear)(V##_t* v) { v->clear(); }                                         \
  CORE_API void FN(ns, V##_Add)(V##_t* v, ARG x) { v->push_back(IN(x)); }                           \
  CORE_API unsigned FN(ns, V##_size)(V##_t* v) { return (unsigned)v->size(); }                      \
  CORE_API unsigned FN(ns, V##_capacity)(V##_t* v) { return (unsigned)v->capacity(); }              \
  CORE_API void FN(ns, V##_reserve)(V##_t* v, unsigned n) { v->reserve(n); }                        \
  CORE_API auto FN(ns, V##_getitemcopy)(V##_t* v, int i) -> std::decay_t<decltype(OUT((*v)[0]))> {                \
    if (i < 0 || i >= (int)v->size()) { raise_out_of_range("index"); return std::decay_t<decltype(OUT((*v)[0]))>(); } \
    return OUT((*v)[i]);                                                                            \
  }                                                                                                 \
  CORE_API auto FN(ns, V##_getitem)(V##_t* v, int i) -> std::decay_t<decltype(REF((*v)[0]))> {                    \
    if (i < 0 || i >= (int)v->size()) { raise_out_of_range("index"); return std::decay_t<decltype(REF((*v)[0]))>(); } \
    return REF((*v)[i]);                                                                            \
  }                                                                                                 \
  CORE_API void FN(ns, V##_setitem)(V##_t* v, int i, ARG x) {                                       \
    if (i < 0 || i >= (int)v->size()) { raise_out_of_range("index"); return; }                      \
    (*v)[i] = IN(x);                                                                                \
  }                                                                                                 \
  CORE_API void FN(ns, V##_AddRange)(V##_t* v, V##_t* o) { v->insert(v->end(), o->begin(), o->end()); } \
  CORE_API void* FN(ns, V##_GetRange)(V##_t* v, int i, int n) {                                     \
    if (!range_ok(v->size(), i, n)) return nullptr;                                                 \
    return new V##_t(v->begin() + i, v->begin() + i + n);                                           \
  }                                                                                                 \
  CORE_API void FN(ns, V##_Insert)(V##_t* v, int i, ARG x) {                                        \
    if (i < 0 || i > (int)v->size()) { raise_out_of_range("index"); return; }                       \
    v->insert(v->begin() + i, IN(x));                                                               \
  }                                                                                                 \
  CORE_API void FN(ns, V##_InsertRange)(V##_t* v, int i, V##_t* o) {                                \
    if (i < 0 || i > (int)v->size()) { raise_out_of_range("index"); return; }                       \
    v->insert(v->begin() + i, o->begin(), o->end());                                                \
  }                                                                                                 \
  CORE_API void FN(ns, V##_RemoveAt)(V##_t* v, int i) {                                             \
    if (i < 0 || i >= (int)v->size()) { raise_out_of_range("index"); return; }                      \
    v->erase(v->begin() + i);                                                                       \
  }                                                                                                 \
  CORE_API void FN(ns, V##_RemoveRange)(V##_t* v, int i, int n) {                                   \
    if (range_ok(v->size(), i, n)) v->erase(v->begin() + i, v->begin() + i + n);                    \
  }                                                                                                 \
  CORE_API void* FN(ns, V##_Repeat)(ARG x, int n) {                                                 \
    if (n < 0) { raise_out_of_range("count"); return nullptr; }                                     \
    return new V##_t(n, IN(x));                                                                     \
  }                                                                                                 \
  CORE_API void FN(ns, V##_Reverse__SWIG_0)(V##_t* v) { std::reverse(v->begin(), v->end()); }       \
  CORE_API void FN(ns, V##_Reverse__SWIG_1)(V##_t* v, int i, int n) {                               \
    if (range_ok(v->size(), i, n)) std::reverse(v->begin() + i, v->begin() + i + n);                \
  }                                                                                                 \
  CORE_API void FN(ns, V##_SetRange)(V##_t* v, int i, V##_t* o) {                                   \
    if (i < 0 || i + o->size() > v->size()) { raise_out_of_range("index"); return; }                \
    std::copy(o->begin(), o->end(), v->begin() + i);                                                \
  }                                                                                                 \
  CORE_API void FN(ns, delete_##V)(V##_t* v) { delete v; }

#define AS_IS(x) (x)
#define COPY_OF(x) (*(x))
#define NEW_COPY(t) (new std::remove_reference_t<decltype(t)>(t))
#define ADDRESS(t) (&(t))
#define STR_IN(x) str(x)
#define STR_OUT(t) ret_str(t)
#define WSTR_IN(x) wstr(x)
#define WSTR_OUT(t) ret_wstr(t)
// Value vectors: VECTOR_OF_VALUES(common, UintVector, unsigned); objects: VECTOR_OF_OBJECTS(ns, V, T).
#define VECTOR_OF_VALUES(ns, V, T) VECTOR_TYPE(ns, V, T, T, AS_IS, AS_IS, AS_IS)
#define VECTOR_OF_OBJECTS(ns, V, T) VECTOR_TYPE(ns, V, T, T*, COPY_OF, NEW_COPY, ADDRESS)
#define VECTOR_OF_STRINGS(ns, V) VECTOR_TYPE(ns, V, std::string, const char*, STR_IN, STR_OUT, STR_OUT)
#define VECTOR_OF_WSTRINGS(ns, V) VECTOR_TYPE(ns, V, std::u16string, const char16_t*, WSTR_IN, WSTR_OUT, WSTR_OUT)

// Exports for a std::map<K, T> wrapper M: new_M__SWIG_0/1, M_size, M_empty, M_Clear, M_getitem,
// M_setitem, M_ContainsKey, M_Add, M_Remove, M_create_iterator_begin, M_get_next_key,
// M_destroy_iterator, delete_M. KARG/VARG are the boundary types; KIN/VIN and KOUT/VOUT convert.
#define MAP_TYPE(ns, M, K, KARG, KIN, KOUT, T, VARG, VIN, VOUT)                                    \
  typedef std::map<K, T> M##_t;                                                                     \
  typedef M##_t::iterator M##_it;                                                                   \
  CORE_API void* FN(ns, new_##M##__SWIG_0)() { return new M##_t(); }                                \
  CORE_API void* FN(ns, new_##M##__SWIG_1)(M##_t* o) { return new M##_t(*o); }                     \
  CORE_API unsigned FN(ns, M##_size)(M##_t* m) { return (unsigned)m->size(); }                      \
  CORE_API BOOL FN(ns, M##_empty)(M##_t* m) { return m->empty(); }                                  \
  CORE_API void FN(ns, M##_Clear)(M##_t* m) { m->clear(); }                                         \
  CORE_API auto FN(ns, M##_getitem)(M##_t* m, KARG k) -> decltype(VOUT(m->begin()->second)) {      \
    auto it = m->find(KIN(k));                                                                      \
    if (it == m->end()) { raise_out_of_range("key"); return decltype(VOUT(it->second))(); }         \
    return VOUT(it->second);                                                                        \
  }                                                                                                 \
  CORE_API void FN(ns, M##_setitem)(M##_t* m, KARG k, VARG x) { (*m)[KIN(k)] = VIN(x); }            \
  CORE_API BOOL FN(ns, M##_ContainsKey)(M##_t* m, KARG k) { return m->count(KIN(k)) > 0; }          \
  CORE_API void FN(ns, M##_Add)(M##_t* m, KARG k, VARG x) {                                         \
    if (!m->emplace(KIN(k), VIN(x)).second) raise_argument("key already exists", "key");            \
  }                                                                                                 \
  CORE_API BOOL FN(ns, M##_Remove)(M##_t* m, KARG k) { return m->erase(KIN(k)) > 0; }               \
  CORE_API void* FN(ns, M##_create_iterator_begin)(M##_t* m) { return new M##_it(m->begin()); }     \
  CORE_API auto FN(ns, M##_get_next_key)(M##_t*, M##_it* it) -> std::decay_t<decltype(KOUT((*it)->first))> {\
    return KOUT(((*it)++)->first);                                                                  \
  }                                                                                                 \
  CORE_API void FN(ns, M##_destroy_iterator)(M##_t*, M##_it* it) { delete it; }                     \
  CORE_API void FN(ns, delete_##M)(M##_t* m) { delete m; }
