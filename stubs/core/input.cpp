// Plain stand-in for the native core's input module: the HID input client (no radio: it keeps what it sends), the keyboard, mouse and touch media buffers and the HID events packer.
#include "avstack.h"

void register_service_handle(void* handle, void (*release)(void*));  // bluetooth.cpp

// ---- HidInputClient / HidInputReconnectable ----
enum { HID_CONNECTING, HID_CONNECTED, HID_DISCONNECTING, HID_DISCONNECTED };
static ErrorCategory service_category{"bluetooth service",
                                      {{1, "already connected"}, {2, "connection failure"}, {3, "disconnection exception"},
                                       {4, "not connected"}, {5, "connection aborted"}, {6, "already disconnecting"}}};
enum { AlreadyConnected = 1, ConnectionFailure = 2, NotConnected = 4 };
static ErrorCategory hid_category{"HidInputClient",
                                  {{10, "invalid state"}, {11, "failed to send key"}, {12, "upper case string not supported"}}};
enum { InvalidState = 10, UpperCaseStringNotSupported = 12 };

struct InHidClient {
  Signal onState, onHidSdpRefresh;
  int state = HID_DISCONNECTED;
  unsigned long long peer = 0;
  bool refreshSdp = false, autoDisconnect = false;
  void* inputContext = nullptr;
  std::vector<unsigned> retryIntervals;
  // What went out to the peer's HID host: key codes with their down flag, in order.
  std::vector<std::pair<unsigned char, bool>> sent;
  void setState(int s) {
    if (state == s) return;
    state = s;
    onState.call(s);
  }
};
typedef std::shared_ptr<InHidClient> HidHandle;

static ErrorCode* fill(ErrorCode* ec, int value, ErrorCategory* category) {
  if (value) ec->value = value, ec->category = category;
  return ec;
}
static void complete(Callback* cb, int value, ErrorCategory* category = &hid_category) {
  ErrorCode ec;
  if (cb) cb->call(fill(&ec, value, category));
}

static void hid_connect(InHidClient* c, void* peer, Callback* cb) {
  if (!peer) return complete(cb, ConnectionFailure, &service_category);
  if (c->state == HID_CONNECTED) return complete(cb, AlreadyConnected, &service_category);
  c->peer = *static_cast<unsigned long long*>(peer);  // a BluetoothPeer starts with its MAC address
  c->setState(HID_CONNECTING);
  c->setState(HID_CONNECTED);
  complete(cb, 0);
}
static void hid_disconnect(InHidClient* c, Callback* cb) {
  if (c->state != HID_CONNECTED) return complete(cb, NotConnected, &service_category);
  c->setState(HID_DISCONNECTING);
  c->setState(HID_DISCONNECTED);
  complete(cb, 0);
}
static int hid_send(InHidClient* c, unsigned char code, bool down) {
  if (c->state != HID_CONNECTED) return InvalidState;
  c->sent.emplace_back(code, down);
  return 0;
}

static void* service_upcast(HidHandle* h) {
  void* service = new HidHandle(*h);
  register_service_handle(service, [](void* p) { delete static_cast<HidHandle*>(p); });
  return service;
}
CORE_API void* FN(input, HidInputClient_getErrorCode)(int v) { return new_error(v, &hid_category); }
CORE_API void* FN(input, new_HidInputClient)() { return new HidHandle(std::make_shared<InHidClient>()); }
CORE_API void* FN(input, HidInputClient_SWIGSmartPtrUpcast)(HidHandle* h) { return service_upcast(h); }
CORE_API void FN(input, delete_HidInputClient)(HidHandle* h) { delete h; }
CORE_API void* FN(input, HidInputClient_onState_get)(HidHandle* h) { return &(*h)->onState; }
CORE_API void* FN(input, HidInputClient_onHidSdpRefresh_get)(HidHandle* h) { return &(*h)->onHidSdpRefresh; }
CORE_API void FN(input, HidInputClient_connect)(HidHandle* h, void* peer, Callback* cb) { hid_connect(h->get(), peer, cb); }
CORE_API void FN(input, HidInputClient_disconnect)(HidHandle* h, Callback* cb) { hid_disconnect(h->get(), cb); }
CORE_API void FN(input, HidInputClient_sendKey)(HidHandle* h, unsigned char code, BOOL down, Callback* cb) {
  complete(cb, hid_send(h->get(), code, down != 0));
}
// A string goes out as key presses (down, then up) of its characters; HID keys carry no case, so an
// upper-case letter is refused before anything is sent.
CORE_API void FN(input, HidInputClient_sendStr)(HidHandle* h, const char* text, Callback* cb) {
  std::string s = str(text);
  if ((*h)->state != HID_CONNECTED) return complete(cb, InvalidState);
  for (char ch : s)
    if (ch >= 'A' && ch <= 'Z') return complete(cb, UpperCaseStringNotSupported);
  for (char ch : s) hid_send(h->get(), (unsigned char)ch, true), hid_send(h->get(), (unsigned char)ch, false);
  complete(cb, 0);
}
CORE_API void FN(input, HidInputClient_setInputContext)(HidHandle* h, void* context, Callback* cb) {
  (*h)->inputContext = context;
  complete(cb, 0);
}
CORE_API void FN(input, HidInputClient_setHidRemoteSdpRefresh)(HidHandle* h, BOOL v) { (*h)->refreshSdp = v != 0; }
CORE_API void* FN(input, HidInputClient_sendKeySync)(HidHandle* h, unsigned char code, BOOL down) {
  auto* ec = new_error();
  return fill(ec, hid_send(h->get(), code, down != 0), &hid_category);
}
CORE_API void FN(input, HidInputClient_enableAutoDisconnection)(HidHandle* h, BOOL v) { (*h)->autoDisconnect = v != 0; }

CORE_API void* FN(input, new_HidInputReconnectable)(std::vector<unsigned>* retryIntervals) {
  if (!retryIntervals) { raise_argument("retryIntervals is null", "retryIntervals"); return nullptr; }
  auto c = std::make_shared<InHidClient>();
  c->retryIntervals = *retryIntervals;
  return new HidHandle(c);
}
CORE_API void* FN(input, HidInputReconnectable_SWIGSmartPtrUpcast)(HidHandle* h) { return new HidHandle(*h); }
CORE_API void FN(input, delete_HidInputReconnectable)(HidHandle* h) { delete h; }
CORE_API void FN(input, HidInputReconnectable_connect)(HidHandle* h, void* peer, Callback* cb) { hid_connect(h->get(), peer, cb); }
CORE_API void FN(input, HidInputReconnectable_disconnect)(HidHandle* h, Callback* cb) { hid_disconnect(h->get(), cb); }
CORE_API void FN(input, HidInputReconnectable_retryConnect)(HidHandle* h) {
  if ((*h)->state != HID_CONNECTED && (*h)->peer) (*h)->setState(HID_CONNECTED);
}

// ---- input media buffers: an input event as bytes (multi-byte values big-endian under network
// conversion, else little-endian), the event type as the buffer type ----
static void put(std::vector<unsigned char>& out, unsigned v, bool net) {
  for (int i = 0; i < 4; ++i) out.push_back((unsigned char)(v >> (net ? 24 - 8 * i : 8 * i)));
}
enum InputKind { KIND_KEYBOARD = 1, KIND_MOUSE = 2, KIND_TOUCH = 3 };
struct InInputBuffer : MediaBuffer {
  int kind = 0;
  // A copy of an input event is still that input event (the packer packs it).
  BufferPtr ownCopy(unsigned char t, unsigned long long ts) override {
    auto c = std::make_shared<InInputBuffer>();
    c->kind = kind, c->type = t, c->timestamp = ts, c->width = ownWidth(), c->height = ownHeight(), c->stride = ownStride(0);
    c->data = ownBytes();
    return c;
  }
};
static void* new_input_buffer(int kind, unsigned char type, unsigned long long timestamp, std::vector<unsigned char> data) {
  auto b = std::make_shared<InInputBuffer>();
  b->kind = kind, b->type = type, b->timestamp = timestamp, b->data = std::move(data);
  return new BufferPtr(b);
}
static void* keyboard(unsigned char ch, unsigned char type, unsigned extra, bool net) {
  std::vector<unsigned char> d{ch, type};
  put(d, extra, net);
  return new_input_buffer(KIND_KEYBOARD, type, 0, d);
}
static void* mouse(unsigned x, unsigned y, unsigned char type, bool net, unsigned long long ts, unsigned maxX, unsigned maxY) {
  std::vector<unsigned char> d{type};
  put(d, x, net), put(d, y, net), put(d, maxX, net), put(d, maxY, net);
  return new_input_buffer(KIND_MOUSE, type, ts, d);
}
static void* touch(unsigned char id, unsigned x, unsigned y, unsigned char type, bool net, unsigned long long ts) {
  std::vector<unsigned char> d{id, type};
  put(d, x, net), put(d, y, net);
  return new_input_buffer(KIND_TOUCH, type, ts, d);
}
CORE_API void* FN(input, new_IInputMediaBufferKeyboard__SWIG_0)(unsigned char ch, unsigned char t, unsigned extra, BOOL net) { return keyboard(ch, t, extra, net); }
CORE_API void* FN(input, new_IInputMediaBufferKeyboard__SWIG_1)(unsigned char ch, unsigned char t, unsigned extra) { return keyboard(ch, t, extra, true); }
CORE_API void* FN(input, new_IInputMediaBufferKeyboard__SWIG_2)(unsigned char ch, unsigned char t) { return keyboard(ch, t, 0, true); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_0)(unsigned x, unsigned y, unsigned char t, BOOL net, unsigned long long ts, unsigned maxX, unsigned maxY) { return mouse(x, y, t, net, ts, maxX, maxY); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_1)(unsigned x, unsigned y, unsigned char t, BOOL net, unsigned long long ts, unsigned maxX) { return mouse(x, y, t, net, ts, maxX, 0); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_2)(unsigned x, unsigned y, unsigned char t, BOOL net, unsigned long long ts) { return mouse(x, y, t, net, ts, 0, 0); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_3)(unsigned x, unsigned y, unsigned char t, BOOL net) { return mouse(x, y, t, net, 0, 0, 0); }
CORE_API void* FN(input, new_IInputMediaBufferMouse__SWIG_4)(unsigned x, unsigned y, unsigned char t) { return mouse(x, y, t, true, 0, 0, 0); }
CORE_API void* FN(input, new_IInputMediaBufferTouch__SWIG_0)(unsigned char id, unsigned x, unsigned y, unsigned char t, BOOL net, unsigned long long ts) { return touch(id, x, y, t, net, ts); }
CORE_API void* FN(input, new_IInputMediaBufferTouch__SWIG_1)(unsigned char id, unsigned x, unsigned y, unsigned char t, BOOL net) { return touch(id, x, y, t, net, 0); }
CORE_API void* FN(input, new_IInputMediaBufferTouch__SWIG_2)(unsigned char id, unsigned x, unsigned y, unsigned char t) { return touch(id, x, y, t, true, 0); }

// copy and soft_copy with (type, timestamp), (type) and (): as IMediaBuffer's (avstack.h's copy_of).
#define INPUT_BUFFER_COPY(B, name, slot, explicitly)                                                                \
  CORE_API void* FN(input, B##_##name##__SWIG_0)(BufferPtr* h, unsigned char t, unsigned long long ts) {            \
    return copy_of(h->get(), MediaBuffer::slot##_TT, explicitly, 2, t, ts);                                         \
  }                                                                                                                 \
  CORE_API void* FN(input, B##_##name##__SWIG_1)(BufferPtr* h, unsigned char t) {                                   \
    return copy_of(h->get(), MediaBuffer::slot##_T, explicitly, 1, t, 0);                                           \
  }                                                                                                                 \
  CORE_API void* FN(input, B##_##name##__SWIG_2)(BufferPtr* h) { return copy_of(h->get(), MediaBuffer::slot, explicitly, 0, 0, 0); }
#define INPUT_BUFFER(B)                                                                                            \
  CORE_API void* FN(input, B##_SWIGSmartPtrUpcast)(BufferPtr* h) { return new BufferPtr(*h); }                      \
  CORE_API void FN(input, delete_##B)(BufferPtr* h) { delete h; }                                                   \
  CORE_API void FN(input, B##_director_connect)(BufferPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4,     \
                                               void* d5, void* d6, void* d7, void* d8, void* d9, void* d10,         \
                                               void* d11, void* d12, void* d13, void* d14, void* d15, void* d16,    \
                                               void* d17, void* d18) {                                              \
    (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18}); \
  }                                                                                                                 \
  CORE_API unsigned char FN(input, B##_getType)(BufferPtr* h) { return (*h)->getType(); }                           \
  CORE_API unsigned char FN(input, B##_getTypeSwigExplicit##B)(BufferPtr* h) { return (*h)->ownType(); }            \
  CORE_API unsigned FN(input, B##_getSize)(BufferPtr* h) { return (*h)->getSize(); }                                \
  CORE_API unsigned FN(input, B##_getSizeSwigExplicit##B)(BufferPtr* h) { return (*h)->ownSize(); }                 \
  CORE_API unsigned long long FN(input, B##_getTimestamp)(BufferPtr* h) { return (*h)->getTimestamp(); }            \
  CORE_API unsigned long long FN(input, B##_getTimestampSwigExplicit##B)(BufferPtr* h) { return (*h)->ownTimestamp(); } \
  INPUT_BUFFER_COPY(B, copy, COPY, false)                                                                           \
  INPUT_BUFFER_COPY(B, copySwigExplicit##B, COPY, true)                                                             \
  INPUT_BUFFER_COPY(B, soft_copy, SOFT_COPY, false)                                                                 \
  INPUT_BUFFER_COPY(B, soft_copySwigExplicit##B, SOFT_COPY, true)                                                   \
  CORE_API unsigned char* FN(input, B##_map)(BufferPtr* h) { return bytes_out((*h)->bytes()); }                     \
  CORE_API unsigned char* FN(input, B##_mapSwigExplicit##B)(BufferPtr* h) { return bytes_out((*h)->ownBytes()); }   \
  CORE_API void FN(input, B##_unmap)(BufferPtr* h) {                                                                \
    if ((*h)->overridden(MediaBuffer::UNMAP)) (*h)->director.call(MediaBuffer::UNMAP);                              \
  }                                                                                                                 \
  CORE_API void FN(input, B##_unmapSwigExplicit##B)(BufferPtr*) {}                                                  \
  CORE_API unsigned char* FN(input, B##_getRawBuffer)(BufferPtr* h) { return bytes_out((*h)->bytes()); }            \
  CORE_API unsigned char* FN(input, B##_getRawBufferSwigExplicit##B)(BufferPtr* h) { return bytes_out((*h)->ownBytes()); } \
  CORE_API void* FN(input, B##_getRawMediaContext)(BufferPtr* h) {                                                  \
    return (*h)->overridden(MediaBuffer::RAW_CONTEXT) ? (*h)->director.call<void*>(MediaBuffer::RAW_CONTEXT) : nullptr; \
  }                                                                                                                 \
  CORE_API void* FN(input, B##_getRawMediaContextSwigExplicit##B)(BufferPtr*) { return nullptr; }
INPUT_BUFFER(IInputMediaBufferKeyboard)
INPUT_BUFFER(IInputMediaBufferMouse)
INPUT_BUFFER(IInputMediaBufferTouch)

// ---- the buffers' EventData records: plain structs that keep their fields ----
struct InKeyboardEventData { unsigned char ch = 0, type = 0; unsigned extra = 0; };
struct InMouseEventData { unsigned x = 0, y = 0; unsigned char type = 0; unsigned maxX = 0, maxY = 0; };
struct InTouchEventData { unsigned char id = 0; unsigned x = 0, y = 0; unsigned char type = 0; };
#define EVENT_DATA(B, D)                                                                                           \
  CORE_API void* FN(input, new_##B##_EventData)() { return new D(); }                                               \
  CORE_API void FN(input, delete_##B##_EventData)(D* d) { delete d; }
#define EVENT_FIELD(B, D, T, field)                                                                                \
  CORE_API void FN(input, B##_EventData_##field##_set)(D* d, T v) { d->field = v; }                                 \
  CORE_API T FN(input, B##_EventData_##field##_get)(D* d) { return d->field; }
EVENT_DATA(IInputMediaBufferKeyboard, InKeyboardEventData)
EVENT_FIELD(IInputMediaBufferKeyboard, InKeyboardEventData, unsigned char, ch)
EVENT_FIELD(IInputMediaBufferKeyboard, InKeyboardEventData, unsigned char, type)
EVENT_FIELD(IInputMediaBufferKeyboard, InKeyboardEventData, unsigned, extra)
EVENT_DATA(IInputMediaBufferMouse, InMouseEventData)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned, x)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned, y)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned char, type)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned, maxX)
EVENT_FIELD(IInputMediaBufferMouse, InMouseEventData, unsigned, maxY)
EVENT_DATA(IInputMediaBufferTouch, InTouchEventData)
EVENT_FIELD(IInputMediaBufferTouch, InTouchEventData, unsigned char, id)
EVENT_FIELD(IInputMediaBufferTouch, InTouchEventData, unsigned, x)
EVENT_FIELD(IInputMediaBufferTouch, InTouchEventData, unsigned, y)
EVENT_FIELD(IInputMediaBufferTouch, InTouchEventData, unsigned char, type)

// ---- HIDEventsPacker: each input event becomes one packed frame for the target: [path code when
// asked for] [kind: 1 keyboard, 2 mouse, 3 touch] [the event's bytes], typed by its kind, same timestamp ----
struct InHidPacker : MediaElement {
  bool prependPathCode = false;
  std::map<std::string, std::string> context;
  void ownOnFrame(const BufferPtr& b) override {
    auto* in = dynamic_cast<InInputBuffer*>(b.get());
    if (!in || !running() || !target) return;  // only input events are packed, while started
    auto out = std::make_shared<MediaBuffer>();
    if (prependPathCode) out->data.push_back((unsigned char)in->kind);  // the HID path: one per device kind
    out->data.push_back((unsigned char)in->kind);
    auto bytes = b->bytes();
    out->data.insert(out->data.end(), bytes.begin(), bytes.end());
    out->type = (unsigned char)in->kind;
    out->timestamp = b->getTimestamp();
    target->onFrame(out);
  }
  std::string ownName() override { return "HIDEventsPacker"; }
};
static void* new_packer(std::map<std::string, std::string>* context, bool prepend) {
  auto p = std::make_shared<InHidPacker>();
  if (context) p->context = *context;
  p->prependPathCode = prepend;
  return new ElementPtr(p);
}
// The KVStore is common.cpp's std::map<std::string, std::string>; the InputFormat is opaque (null: the default).
CORE_API void* FN(input, new_HIDEventsPacker__SWIG_0)(std::map<std::string, std::string>* c, void*, BOOL prepend) { return new_packer(c, prepend != 0); }
CORE_API void* FN(input, new_HIDEventsPacker__SWIG_1)(std::map<std::string, std::string>* c, void*) { return new_packer(c, false); }
CORE_API void* FN(input, HIDEventsPacker_SWIGSmartPtrUpcast)(ElementPtr* h) { return new ElementPtr(*h); }
CORE_API void FN(input, delete_HIDEventsPacker)(ElementPtr* h) { delete h; }
CORE_API void FN(input, HIDEventsPacker_director_connect)(ElementPtr* h, void* d0, void* d1, void* d2, void* d3, void* d4,
                                                          void* d5, void* d6, void* d7, void* d8, void* d9) {
  (*h)->director.connect({d0, d1, d2, d3, d4, d5, d6, d7, d8, d9});
}
CORE_API void FN(input, HIDEventsPacker_start)(ElementPtr* h) { (*h)->start(); }
CORE_API void FN(input, HIDEventsPacker_startSwigExplicitHIDEventsPacker)(ElementPtr* h) { (*h)->ownStart(); }
CORE_API void FN(input, HIDEventsPacker_stop)(ElementPtr* h) { (*h)->stop(); }
CORE_API void FN(input, HIDEventsPacker_stopSwigExplicitHIDEventsPacker)(ElementPtr* h) { (*h)->ownStop(); }
CORE_API void FN(input, HIDEventsPacker_registerTarget)(ElementPtr* h, void* t) { (*h)->registerTarget(element_of(t)); }
CORE_API void FN(input, HIDEventsPacker_registerTargetSwigExplicitHIDEventsPacker)(ElementPtr* h, void* t) {
  (*h)->ownRegisterTarget(element_of(t));
}
CORE_API void FN(input, HIDEventsPacker_onFrame)(ElementPtr* h, void* b) { (*h)->onFrame(buffer_of(b)); }
CORE_API void FN(input, HIDEventsPacker_onFrameSwigExplicitHIDEventsPacker)(ElementPtr* h, void* b) { (*h)->ownOnFrame(buffer_of(b)); }
